using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.Skins;
using DevExpress.LookAndFeel;
using DevExpress.XtraBars;
using DevExpress.XtraNavBar;
using DevExpress.XtraTreeList;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraTab;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Base;

namespace CSharpDialogs
{
	/// <summary>
	/// Summary description for DXEngDlg.
	/// </summary>
	public partial class DXEngDlg : PCXtraRailForm
	{
		/// <summary>
		/// Lays out more dialog fields and hooks each to the shared change and validation handlers;
		/// combos block typing, so only listed items are selectable.
		/// </summary>
		private void InitializeComponentPart7()
        {
            this.polCheck.CheckedChanged += new System.EventHandler(this.Value_Changed);
            // 
            // dellCheck
            // 
            this.dellCheck.Location = new System.Drawing.Point(24, 84);
            this.dellCheck.Name = "dellCheck";
            this.dellCheck.Properties.Caption = "Dell PMBus";
            this.dellCheck.Size = new System.Drawing.Size(107, 19);
            this.dellCheck.TabIndex = 4;
            this.dellCheck.CheckedChanged += new System.EventHandler(this.Value_Changed);
            // 
            // sleepExitTimeLabel
            // 
            this.sleepExitTimeLabel.Location = new System.Drawing.Point(388, 112);
            this.sleepExitTimeLabel.Name = "sleepExitTimeLabel";
            this.sleepExitTimeLabel.Size = new System.Drawing.Size(95, 13);
            this.sleepExitTimeLabel.TabIndex = 13;
            this.sleepExitTimeLabel.Text = "dr_sleep_exit_time:";
            // 
            // sleepEntryTimeLabel
            // 
            this.sleepEntryTimeLabel.Location = new System.Drawing.Point(380, 86);
            this.sleepEntryTimeLabel.Name = "sleepEntryTimeLabel";
            this.sleepEntryTimeLabel.Size = new System.Drawing.Size(103, 13);
            this.sleepEntryTimeLabel.TabIndex = 11;
            this.sleepEntryTimeLabel.Text = "dr_sleep_entry_time:";
            // 
            // winStartSpin
            // 
            this.winStartSpin.DecimalPlaces = 0;
            this.winStartSpin.EditValue = new decimal(new int[] {
			0,
			0,
			0,
			0});
            this.winStartSpin.Increment = new decimal(new int[] {
			0,
			0,
			0,
			0});
            this.winStartSpin.Location = new System.Drawing.Point(507, 57);
            this.winStartSpin.Maximum = new decimal(new int[] {
			0,
			0,
			0,
			0});
            this.winStartSpin.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
            this.winStartSpin.Name = "winStartSpin";
            this.winStartSpin.NoRounding = false;
            this.winStartSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.winStartSpin.Size = new System.Drawing.Size(69, 20);
            this.winStartSpin.TabIndex = 10;
            this.winStartSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.winStartSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.winStartSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.winStartSpin.Validated += new System.EventHandler(this.Text_Validated);
            // 
            // winStartLabel
            // 
            this.winStartLabel.Location = new System.Drawing.Point(402, 60);
            this.winStartLabel.Name = "winStartLabel";
            this.winStartLabel.Size = new System.Drawing.Size(99, 13);
            this.winStartLabel.TabIndex = 9;
            this.winStartLabel.Text = "data_rdy_win_start:";
            // 
            // winLengthSpin
            // 
            this.winLengthSpin.DecimalPlaces = 0;
            this.winLengthSpin.EditValue = new decimal(new int[] {
			0,
			0,
			0,
			0});
            this.winLengthSpin.Increment = new decimal(new int[] {
			0,
			0,
			0,
			0});
            this.winLengthSpin.Location = new System.Drawing.Point(507, 31);
            this.winLengthSpin.Maximum = new decimal(new int[] {
			0,
			0,
			0,
			0});
            this.winLengthSpin.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
            this.winLengthSpin.Name = "winLengthSpin";
            this.winLengthSpin.NoRounding = false;
            this.winLengthSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.winLengthSpin.Size = new System.Drawing.Size(69, 20);
            this.winLengthSpin.TabIndex = 8;
            this.winLengthSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.winLengthSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.winLengthSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.winLengthSpin.Validated += new System.EventHandler(this.Text_Validated);
            // 
            // winLengthLabel
            // 
            this.winLengthLabel.Location = new System.Drawing.Point(395, 34);
            this.winLengthLabel.Name = "winLengthLabel";
            this.winLengthLabel.Size = new System.Drawing.Size(106, 13);
            this.winLengthLabel.TabIndex = 7;
            this.winLengthLabel.Text = "data_rdy_win_length:";
            // 
            // rejectLatencyLabel
            // 
            this.rejectLatencyLabel.Location = new System.Drawing.Point(47, 60);
            this.rejectLatencyLabel.Name = "rejectLatencyLabel";
            this.rejectLatencyLabel.Size = new System.Drawing.Size(98, 13);
            this.rejectLatencyLabel.TabIndex = 2;
            this.rejectLatencyLabel.Text = "svid_reject_latency:";
            // 
            // rejectLatencyCombo
            // 
            this.rejectLatencyCombo.Location = new System.Drawing.Point(151, 57);
            this.rejectLatencyCombo.Name = "rejectLatencyCombo";
            this.rejectLatencyCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rejectLatencyCombo.Properties.Items.AddRange(new object[] {
            "no extra latency",
            "add 1 VCLK cycle extra latency"});
            this.rejectLatencyCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.rejectLatencyCombo.Size = new System.Drawing.Size(197, 20);
            this.rejectLatencyCombo.TabIndex = 3;
            this.rejectLatencyCombo.SelectedIndexChanged += new System.EventHandler(this.ComboBox_SelectedIndexChanged);
            this.rejectLatencyCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.rejectLatencyCombo.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Validating);
            // 
            // ps4Spin
            // 
            this.ps4Spin.DecimalPlaces = 0;
            this.ps4Spin.EditValue = new decimal(new int[] {
			0,
			0,
			0,
			0});
            this.ps4Spin.Increment = new decimal(new int[] {
			0,
			0,
			0,
			0});
            this.ps4Spin.Location = new System.Drawing.Point(217, 31);
            this.ps4Spin.Maximum = new decimal(new int[] {
			0,
			0,
			0,
			0});
            this.ps4Spin.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
            this.ps4Spin.Name = "ps4Spin";
            this.ps4Spin.NoRounding = false;
            this.ps4Spin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.ps4Spin.Size = new System.Drawing.Size(69, 20);
            this.ps4Spin.TabIndex = 1;
            this.ps4Spin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.ps4Spin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.ps4Spin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.ps4Spin.Validated += new System.EventHandler(this.Text_Validated);
            // 
            // ps4Label
            // 
            this.ps4Label.Location = new System.Drawing.Point(98, 34);
            this.ps4Label.Name = "ps4Label";
            this.ps4Label.Size = new System.Drawing.Size(113, 13);
            this.ps4Label.TabIndex = 0;
            this.ps4Label.Text = "ps4_exit_switch_delay:";
            // 
            // tempSenseGroup
            // 
            this.tempSenseGroup.Controls.Add(this.tempMinUnitsLabel);
            this.tempSenseGroup.Controls.Add(this.tempMaxUnitsLabel);
            this.tempSenseGroup.Controls.Add(this.intPwlSlopeSpin);
            this.tempSenseGroup.Controls.Add(this.intPwlSlopeLabel);
            this.tempSenseGroup.Controls.Add(this.bPwlSlopeSpin);
            this.tempSenseGroup.Controls.Add(this.bPwlSlopeLabel);
            this.tempSenseGroup.Controls.Add(this.aPwlSlopeSpin);
            this.tempSenseGroup.Controls.Add(this.aPwlSlopeLabel);
            this.tempSenseGroup.Controls.Add(this.tempMinSpin);
            this.tempSenseGroup.Controls.Add(this.tempMinLabel);
            this.tempSenseGroup.Controls.Add(this.tempMaxSpin);
            this.tempSenseGroup.Controls.Add(this.tempMaxLabel);
            this.tempSenseGroup.Controls.Add(this.bMinCodeSpin);
            this.tempSenseGroup.Controls.Add(this.bMinCodeLabel);
            this.tempSenseGroup.Controls.Add(this.aMinCodeSpin);
            this.tempSenseGroup.Controls.Add(this.aMinCodeLabel);
            this.tempSenseGroup.Controls.Add(this.int0cSpin);
            this.tempSenseGroup.Controls.Add(this.int0cLabel);
            this.tempSenseGroup.Controls.Add(this.b0cSpin);
            this.tempSenseGroup.Controls.Add(this.b0cLabel);
            this.tempSenseGroup.Controls.Add(this.a0cSpin);
            this.tempSenseGroup.Controls.Add(this.a0cLabel);
            this.tempSenseGroup.Controls.Add(this.intKfpSpin);
            this.tempSenseGroup.Controls.Add(this.intKfpLabel);
            this.tempSenseGroup.Controls.Add(this.bTempKfpSpin);
            this.tempSenseGroup.Controls.Add(this.bTempKfpLabel);
            this.tempSenseGroup.Controls.Add(this.aTempKfpSpin);
            this.tempSenseGroup.Controls.Add(this.aTempKfpLabel);
            this.tempSenseGroup.Controls.Add(this.bSelMinLabel);
            this.tempSenseGroup.Controls.Add(this.bSelMinCombo);
            this.tempSenseGroup.Controls.Add(this.aSelMinLabel);
            this.tempSenseGroup.Controls.Add(this.aSelMinCombo);
            this.tempSenseGroup.Controls.Add(this.settle640Label);
            this.tempSenseGroup.Controls.Add(this.settle640Combo);
            this.tempSenseGroup.Controls.Add(this.settle320Label);
            this.tempSenseGroup.Controls.Add(this.settle320Combo);
            this.tempSenseGroup.Controls.Add(this.settle10Label);
            this.tempSenseGroup.Controls.Add(this.settle10Combo);
            this.tempSenseGroup.Controls.Add(this.intClampLabel);
            this.tempSenseGroup.Controls.Add(this.intClampCombo);
            this.tempSenseGroup.Controls.Add(this.bClampLabel);
            this.tempSenseGroup.Controls.Add(this.bClampCombo);
            this.tempSenseGroup.Controls.Add(this.aClampLabel);
            this.tempSenseGroup.Controls.Add(this.aClampCombo);
            this.tempSenseGroup.Controls.Add(this.dvbeLabel);
            this.tempSenseGroup.Controls.Add(this.dvbeCombo);
            this.tempSenseGroup.Location = new System.Drawing.Point(494, 17);
            this.tempSenseGroup.Name = "tempSenseGroup";
            this.tempSenseGroup.Size = new System.Drawing.Size(619, 355);
            this.tempSenseGroup.TabIndex = 2;
            this.tempSenseGroup.Text = "Temp. Sense";
            // 
            // tempMinUnitsLabel
            // 
            this.tempMinUnitsLabel.Location = new System.Drawing.Point(582, 247);
            this.tempMinUnitsLabel.Name = "tempMinUnitsLabel";
            this.tempMinUnitsLabel.Size = new System.Drawing.Size(12, 13);
            this.tempMinUnitsLabel.TabIndex = 39;
            this.tempMinUnitsLabel.Text = "°C";
            // 
            // tempMaxUnitsLabel
            // 
            this.tempMaxUnitsLabel.Location = new System.Drawing.Point(582, 221);
            this.tempMaxUnitsLabel.Name = "tempMaxUnitsLabel";
            this.tempMaxUnitsLabel.Size = new System.Drawing.Size(12, 13);
            this.tempMaxUnitsLabel.TabIndex = 36;
            this.tempMaxUnitsLabel.Text = "°C";
            // 
            // intPwlSlopeSpin
            // 
            this.intPwlSlopeSpin.DecimalPlaces = 0;
            this.intPwlSlopeSpin.EditValue = new decimal(new int[] {
			0,
			0,
			0,
			0});
            this.intPwlSlopeSpin.Increment = new decimal(new int[] {
			0,
			0,
			0,
			0});
            this.intPwlSlopeSpin.Location = new System.Drawing.Point(441, 322);
            this.intPwlSlopeSpin.Maximum = new decimal(new int[] {
			0,
			0,
			0,
			0});
            this.intPwlSlopeSpin.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
            this.intPwlSlopeSpin.Name = "intPwlSlopeSpin";
            this.intPwlSlopeSpin.NoRounding = false;
            this.intPwlSlopeSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.intPwlSlopeSpin.Size = new System.Drawing.Size(135, 20);
            this.intPwlSlopeSpin.TabIndex = 45;
            this.intPwlSlopeSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.intPwlSlopeSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.intPwlSlopeSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.intPwlSlopeSpin.Validated += new System.EventHandler(this.Text_Validated);
            // 
            // intPwlSlopeLabel
            // 
            this.intPwlSlopeLabel.Location = new System.Drawing.Point(340, 325);
            this.intPwlSlopeLabel.Name = "intPwlSlopeLabel";
            this.intPwlSlopeLabel.Size = new System.Drawing.Size(95, 13);
            this.intPwlSlopeLabel.TabIndex = 44;
            this.intPwlSlopeLabel.Text = "int_ptat_pwl_slope:";
            // 
            // bPwlSlopeSpin
            // 
            this.bPwlSlopeSpin.DecimalPlaces = 0;
            this.bPwlSlopeSpin.EditValue = new decimal(new int[] {
			0,
			0,
			0,
			0});
            this.bPwlSlopeSpin.Increment = new decimal(new int[] {
			0,
			0,
			0,
			0});
            this.bPwlSlopeSpin.Location = new System.Drawing.Point(441, 296);
            this.bPwlSlopeSpin.Maximum = new decimal(new int[] {
			0,
			0,
			0,
			0});
            this.bPwlSlopeSpin.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
            this.bPwlSlopeSpin.Name = "bPwlSlopeSpin";
            this.bPwlSlopeSpin.NoRounding = false;
            this.bPwlSlopeSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.bPwlSlopeSpin.Size = new System.Drawing.Size(135, 20);
            this.bPwlSlopeSpin.TabIndex = 43;
            this.bPwlSlopeSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.bPwlSlopeSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.bPwlSlopeSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.bPwlSlopeSpin.Validated += new System.EventHandler(this.Text_Validated);
            // 
            // bPwlSlopeLabel
            // 
            this.bPwlSlopeLabel.Location = new System.Drawing.Point(325, 299);
            this.bPwlSlopeLabel.Name = "bPwlSlopeLabel";
            this.bPwlSlopeLabel.Size = new System.Drawing.Size(110, 13);
            this.bPwlSlopeLabel.TabIndex = 42;
            this.bPwlSlopeLabel.Text = "btsen_ptat_pwl_slope:";
            // 
            // aPwlSlopeSpin
            // 
            this.aPwlSlopeSpin.DecimalPlaces = 0;
            this.aPwlSlopeSpin.EditValue = new decimal(new int[] {
			0,
			0,
			0,
			0});
            this.aPwlSlopeSpin.Increment = new decimal(new int[] {
			0,
			0,
			0,
			0});
            this.aPwlSlopeSpin.Location = new System.Drawing.Point(441, 270);
            this.aPwlSlopeSpin.Maximum = new decimal(new int[] {
			0,
			0,
			0,
			0});
            this.aPwlSlopeSpin.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
            this.aPwlSlopeSpin.Name = "aPwlSlopeSpin";
            this.aPwlSlopeSpin.NoRounding = false;
            this.aPwlSlopeSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.aPwlSlopeSpin.Size = new System.Drawing.Size(135, 20);
            this.aPwlSlopeSpin.TabIndex = 41;
            this.aPwlSlopeSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.aPwlSlopeSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.aPwlSlopeSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.aPwlSlopeSpin.Validated += new System.EventHandler(this.Text_Validated);
            // 
            // aPwlSlopeLabel
            // 
            this.aPwlSlopeLabel.Location = new System.Drawing.Point(325, 273);
            this.aPwlSlopeLabel.Name = "aPwlSlopeLabel";
            this.aPwlSlopeLabel.Size = new System.Drawing.Size(110, 13);
            this.aPwlSlopeLabel.TabIndex = 40;
            this.aPwlSlopeLabel.Text = "atsen_ptat_pwl_slope:";
            // 
            // tempMinSpin
            // 
            this.tempMinSpin.DecimalPlaces = 0;
            this.tempMinSpin.EditValue = new decimal(new int[] {
			0,
			0,
			0,
			0});
            this.tempMinSpin.Increment = new decimal(new int[] {
			0,
			0,
			0,
			0});
            this.tempMinSpin.Location = new System.Drawing.Point(507, 244);
            this.tempMinSpin.Maximum = new decimal(new int[] {
			0,
			0,
			0,
			0});
            this.tempMinSpin.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
            this.tempMinSpin.Name = "tempMinSpin";
            this.tempMinSpin.NoRounding = false;
            this.tempMinSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.tempMinSpin.Size = new System.Drawing.Size(69, 20);
            this.tempMinSpin.TabIndex = 38;
            this.tempMinSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.tempMinSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.tempMinSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.tempMinSpin.Validated += new System.EventHandler(this.Text_Validated);
            // 
            // tempMinLabel
            // 
            this.tempMinLabel.Location = new System.Drawing.Point(451, 247);
            this.tempMinLabel.Name = "tempMinLabel";
            this.tempMinLabel.Size = new System.Drawing.Size(50, 13);
            this.tempMinLabel.TabIndex = 37;
            this.tempMinLabel.Text = "temp_min:";
            // 
            // tempMaxSpin
            // 
            this.tempMaxSpin.DecimalPlaces = 0;
            this.tempMaxSpin.EditValue = new decimal(new int[] {
			0,
			0,
			0,
			0});
            this.tempMaxSpin.Increment = new decimal(new int[] {
			0,
			0,
			0,
			0});
            this.tempMaxSpin.Location = new System.Drawing.Point(507, 218);
            this.tempMaxSpin.Maximum = new decimal(new int[] {
			0,
			0,
			0,
			0});
            this.tempMaxSpin.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
            this.tempMaxSpin.Name = "tempMaxSpin";
            this.tempMaxSpin.NoRounding = false;
            this.tempMaxSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.tempMaxSpin.Size = new System.Drawing.Size(69, 20);
            this.tempMaxSpin.TabIndex = 35;
            this.tempMaxSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.tempMaxSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.tempMaxSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.tempMaxSpin.Validated += new System.EventHandler(this.Text_Validated);
            // 
            // tempMaxLabel
            // 
            this.tempMaxLabel.Location = new System.Drawing.Point(447, 221);
            this.tempMaxLabel.Name = "tempMaxLabel";
            this.tempMaxLabel.Size = new System.Drawing.Size(54, 13);
            this.tempMaxLabel.TabIndex = 34;
            this.tempMaxLabel.Text = "temp_max:";
            // 
            // bMinCodeSpin
            // 
            this.bMinCodeSpin.DecimalPlaces = 0;
            this.bMinCodeSpin.EditValue = new decimal(new int[] {
			0,
			0,
			0,
			0});
            this.bMinCodeSpin.Increment = new decimal(new int[] {
			0,
			0,
			0,
			0});
            this.bMinCodeSpin.Location = new System.Drawing.Point(507, 192);
            this.bMinCodeSpin.Maximum = new decimal(new int[] {
			0,
			0,
			0,
			0});
            this.bMinCodeSpin.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
            this.bMinCodeSpin.Name = "bMinCodeSpin";
            this.bMinCodeSpin.NoRounding = false;
            this.bMinCodeSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.bMinCodeSpin.Size = new System.Drawing.Size(69, 20);
            this.bMinCodeSpin.TabIndex = 33;
            this.bMinCodeSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.bMinCodeSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.bMinCodeSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.bMinCodeSpin.Validated += new System.EventHandler(this.Text_Validated);
            // 
            // bMinCodeLabel
            // 
            this.bMinCodeLabel.Location = new System.Drawing.Point(393, 195);
            this.bMinCodeLabel.Name = "bMinCodeLabel";
            this.bMinCodeLabel.Size = new System.Drawing.Size(108, 13);
            this.bMinCodeLabel.TabIndex = 32;
            this.bMinCodeLabel.Text = "btsen_ptat_min_code:";
            // 
            // aMinCodeSpin
            // 
            this.aMinCodeSpin.DecimalPlaces = 0;
            this.aMinCodeSpin.EditValue = new decimal(new int[] {
			0,
			0,
			0,
			0});
            this.aMinCodeSpin.Increment = new decimal(new int[] {
			0,
			0,
			0,
			0});
            this.aMinCodeSpin.Location = new System.Drawing.Point(507, 166);
            this.aMinCodeSpin.Maximum = new decimal(new int[] {
			0,
			0,
			0,
			0});
            this.aMinCodeSpin.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
            this.aMinCodeSpin.Name = "aMinCodeSpin";
            this.aMinCodeSpin.NoRounding = false;
            this.aMinCodeSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.aMinCodeSpin.Size = new System.Drawing.Size(69, 20);
            this.aMinCodeSpin.TabIndex = 31;
            this.aMinCodeSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.aMinCodeSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.aMinCodeSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.aMinCodeSpin.Validated += new System.EventHandler(this.Text_Validated);
            // 
            // aMinCodeLabel
            // 
            this.aMinCodeLabel.Location = new System.Drawing.Point(393, 169);
            this.aMinCodeLabel.Name = "aMinCodeLabel";
            this.aMinCodeLabel.Size = new System.Drawing.Size(108, 13);
            this.aMinCodeLabel.TabIndex = 30;
            this.aMinCodeLabel.Text = "atsen_ptat_min_code:";
            // 
            // int0cSpin
            // 
            this.int0cSpin.DecimalPlaces = 0;
            this.int0cSpin.EditValue = new decimal(new int[] {
			0,
			0,
			0,
			0});
            this.int0cSpin.Increment = new decimal(new int[] {
			0,
			0,
			0,
			0});
            this.int0cSpin.Location = new System.Drawing.Point(507, 88);
            this.int0cSpin.Maximum = new decimal(new int[] {
			0,
			0,
			0,
			0});
            this.int0cSpin.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
            this.int0cSpin.Name = "int0cSpin";
            this.int0cSpin.NoRounding = false;
            this.int0cSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.int0cSpin.Size = new System.Drawing.Size(69, 20);
            this.int0cSpin.TabIndex = 25;
            this.int0cSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.int0cSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.int0cSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.int0cSpin.Validated += new System.EventHandler(this.Text_Validated);
            // 
            // int0cLabel
            // 
            this.int0cLabel.Location = new System.Drawing.Point(389, 91);
            this.int0cLabel.Name = "int0cLabel";
            this.int0cLabel.Size = new System.Drawing.Size(112, 13);
            this.int0cLabel.TabIndex = 24;
            this.int0cLabel.Text = "internal_ptat_0c_code:";
            // 
            // b0cSpin
            // 
            this.b0cSpin.DecimalPlaces = 0;
            this.b0cSpin.EditValue = new decimal(new int[] {
			0,
			0,
			0,
			0});
            this.b0cSpin.Increment = new decimal(new int[] {
			0,
			0,
			0,
			0});
            this.b0cSpin.Location = new System.Drawing.Point(507, 62);
            this.b0cSpin.Maximum = new decimal(new int[] {
			0,
			0,
			0,
			0});
            this.b0cSpin.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
            this.b0cSpin.Name = "b0cSpin";
            this.b0cSpin.NoRounding = false;
            this.b0cSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.b0cSpin.Size = new System.Drawing.Size(69, 20);
            this.b0cSpin.TabIndex = 23;
            this.b0cSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.b0cSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.b0cSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.b0cSpin.Validated += new System.EventHandler(this.Text_Validated);
            // 
            // b0cLabel
            // 
            this.b0cLabel.Location = new System.Drawing.Point(398, 65);
            this.b0cLabel.Name = "b0cLabel";
            this.b0cLabel.Size = new System.Drawing.Size(103, 13);
            this.b0cLabel.TabIndex = 22;
            this.b0cLabel.Text = "btsen_ptat_0c_code:";
            // 
            // a0cSpin
            // 
            this.a0cSpin.DecimalPlaces = 0;
            this.a0cSpin.EditValue = new decimal(new int[] {
			0,
			0,
			0,
			0});
            this.a0cSpin.Increment = new decimal(new int[] {
			0,
			0,
			0,
			0});
            this.a0cSpin.Location = new System.Drawing.Point(507, 36);
            this.a0cSpin.Maximum = new decimal(new int[] {
			0,
			0,
			0,
			0});
            this.a0cSpin.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
            this.a0cSpin.Name = "a0cSpin";
            this.a0cSpin.NoRounding = false;
            this.a0cSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.a0cSpin.Size = new System.Drawing.Size(69, 20);
            this.a0cSpin.TabIndex = 21;
            this.a0cSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.a0cSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.a0cSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.a0cSpin.Validated += new System.EventHandler(this.Text_Validated);
            // 
            // a0cLabel
            // 
            this.a0cLabel.Location = new System.Drawing.Point(398, 39);
            this.a0cLabel.Name = "a0cLabel";
            this.a0cLabel.Size = new System.Drawing.Size(103, 13);
            this.a0cLabel.TabIndex = 20;
            this.a0cLabel.Text = "atsen_ptat_0c_code:";
            // 
            // intKfpSpin
            // 
            this.intKfpSpin.DecimalPlaces = 0;
            this.intKfpSpin.EditValue = new decimal(new int[] {
			0,
			0,
			0,
			0});
            this.intKfpSpin.Increment = new decimal(new int[] {
			0,
			0,
			0,
			0});
            this.intKfpSpin.Location = new System.Drawing.Point(217, 88);
            this.intKfpSpin.Maximum = new decimal(new int[] {
			0,
			0,
			0,
			0});
            this.intKfpSpin.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
            this.intKfpSpin.Name = "intKfpSpin";
            this.intKfpSpin.NoRounding = false;
            this.intKfpSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.intKfpSpin.Size = new System.Drawing.Size(69, 20);
            this.intKfpSpin.TabIndex = 5;
            this.intKfpSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.intKfpSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.intKfpSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.intKfpSpin.Validated += new System.EventHandler(this.Text_Validated);
            // 
            // intKfpLabel
            // 
            this.intKfpLabel.Location = new System.Drawing.Point(67, 91);
            this.intKfpLabel.Name = "intKfpLabel";
            this.intKfpLabel.Size = new System.Drawing.Size(144, 13);
            this.intKfpLabel.TabIndex = 4;
            this.intKfpLabel.Text = "Internal Temp sense  LPF Kfp:";
            // 
            // bTempKfpSpin
            // 
            this.bTempKfpSpin.DecimalPlaces = 0;
            this.bTempKfpSpin.EditValue = new decimal(new int[] {
			0,
			0,
			0,
			0});
            this.bTempKfpSpin.Increment = new decimal(new int[] {
			0,
			0,
			0,
			0});
            this.bTempKfpSpin.Location = new System.Drawing.Point(217, 62);
            this.bTempKfpSpin.Maximum = new decimal(new int[] {
			0,
			0,
			0,
			0});
            this.bTempKfpSpin.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
            this.bTempKfpSpin.Name = "bTempKfpSpin";
            this.bTempKfpSpin.NoRounding = false;
            this.bTempKfpSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.bTempKfpSpin.Size = new System.Drawing.Size(69, 20);
            this.bTempKfpSpin.TabIndex = 3;
            this.bTempKfpSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.bTempKfpSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.bTempKfpSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.bTempKfpSpin.Validated += new System.EventHandler(this.Text_Validated);
            // 
            // bTempKfpLabel
            // 
            this.bTempKfpLabel.Location = new System.Drawing.Point(99, 65);
            this.bTempKfpLabel.Name = "bTempKfpLabel";
            this.bTempKfpLabel.Size = new System.Drawing.Size(112, 13);
            this.bTempKfpLabel.TabIndex = 2;
            this.bTempKfpLabel.Text = "B Temp sense  LPF Kfp:";
            // 
            // aTempKfpSpin
            // 
            this.aTempKfpSpin.DecimalPlaces = 0;
            this.aTempKfpSpin.EditValue = new decimal(new int[] {
			0,
			0,
			0,
			0});
            this.aTempKfpSpin.Increment = new decimal(new int[] {
			0,
			0,
			0,
			0});
            this.aTempKfpSpin.Location = new System.Drawing.Point(217, 36);
            this.aTempKfpSpin.Maximum = new decimal(new int[] {
			0,
			0,
			0,
			0});
            this.aTempKfpSpin.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
            this.aTempKfpSpin.Name = "aTempKfpSpin";
            this.aTempKfpSpin.NoRounding = false;
            this.aTempKfpSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.aTempKfpSpin.Size = new System.Drawing.Size(69, 20);
            this.aTempKfpSpin.TabIndex = 1;
            this.aTempKfpSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.aTempKfpSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.aTempKfpSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.aTempKfpSpin.Validated += new System.EventHandler(this.Text_Validated);
            // 
            // aTempKfpLabel
            // 
            this.aTempKfpLabel.Location = new System.Drawing.Point(98, 39);
            this.aTempKfpLabel.Name = "aTempKfpLabel";
            this.aTempKfpLabel.Size = new System.Drawing.Size(113, 13);
            this.aTempKfpLabel.TabIndex = 0;
            this.aTempKfpLabel.Text = "A Temp sense  LPF Kfp:";
            // 
            // bSelMinLabel
            // 
            this.bSelMinLabel.Location = new System.Drawing.Point(333, 143);
            this.bSelMinLabel.Name = "bSelMinLabel";
            this.bSelMinLabel.Size = new System.Drawing.Size(102, 13);
            this.bSelMinLabel.TabIndex = 28;
            this.bSelMinLabel.Text = "btsen_temp_sel_min:";
            // 
            // bSelMinCombo
            // 
            this.bSelMinCombo.Location = new System.Drawing.Point(441, 140);
            this.bSelMinCombo.Name = "bSelMinCombo";
            this.bSelMinCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bSelMinCombo.Properties.Items.AddRange(new object[] {
            "Temp Min",
            "INT_TEMP"});
            this.bSelMinCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.bSelMinCombo.Size = new System.Drawing.Size(135, 20);
            this.bSelMinCombo.TabIndex = 29;
            this.bSelMinCombo.SelectedIndexChanged += new System.EventHandler(this.ComboBox_SelectedIndexChanged);
            this.bSelMinCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.bSelMinCombo.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Validating);
            // 
            // aSelMinLabel
            // 
            this.aSelMinLabel.Location = new System.Drawing.Point(333, 117);
            this.aSelMinLabel.Name = "aSelMinLabel";
            this.aSelMinLabel.Size = new System.Drawing.Size(102, 13);
            this.aSelMinLabel.TabIndex = 26;
            this.aSelMinLabel.Text = "atsen_temp_sel_min:";
            // 
            // aSelMinCombo
            // 
            this.aSelMinCombo.Location = new System.Drawing.Point(441, 114);
            this.aSelMinCombo.Name = "aSelMinCombo";
            this.aSelMinCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.aSelMinCombo.Properties.Items.AddRange(new object[] {
            "Temp Min",
            "INT_TEMP"});
            this.aSelMinCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.aSelMinCombo.Size = new System.Drawing.Size(135, 20);
            this.aSelMinCombo.TabIndex = 27;
            this.aSelMinCombo.SelectedIndexChanged += new System.EventHandler(this.ComboBox_SelectedIndexChanged);
            this.aSelMinCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.aSelMinCombo.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Validating);
            // 
            // settle640Label
            // 
            this.settle640Label.Location = new System.Drawing.Point(54, 273);
            this.settle640Label.Name = "settle640Label";
            this.settle640Label.Size = new System.Drawing.Size(91, 13);
            this.settle640Label.TabIndex = 18;
            this.settle640Label.Text = "640uA Settle Time:";
            // 
            // settle640Combo
            // 
            this.settle640Combo.Location = new System.Drawing.Point(151, 270);
            this.settle640Combo.Name = "settle640Combo";
            this.settle640Combo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.settle640Combo.Properties.Items.AddRange(new object[] {
            "5 us",
            "20 us",
            "80 us",
            "200 us"});
            this.settle640Combo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.settle640Combo.Size = new System.Drawing.Size(135, 20);
            this.settle640Combo.TabIndex = 19;
            this.settle640Combo.SelectedIndexChanged += new System.EventHandler(this.ComboBox_SelectedIndexChanged);
            this.settle640Combo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.settle640Combo.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Validating);
            // 
            // settle320Label
            // 
            this.settle320Label.Location = new System.Drawing.Point(54, 247);
            this.settle320Label.Name = "settle320Label";
            this.settle320Label.Size = new System.Drawing.Size(91, 13);
            this.settle320Label.TabIndex = 16;
            this.settle320Label.Text = "320uA Settle Time:";
            // 
            // settle320Combo
            // 
            this.settle320Combo.Location = new System.Drawing.Point(151, 244);
            this.settle320Combo.Name = "settle320Combo";
            this.settle320Combo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.settle320Combo.Properties.Items.AddRange(new object[] {
            "5 us",
            "10 us",
            "20 us",
            "40 us"});
            this.settle320Combo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.settle320Combo.Size = new System.Drawing.Size(135, 20);
            this.settle320Combo.TabIndex = 17;
            this.settle320Combo.SelectedIndexChanged += new System.EventHandler(this.ComboBox_SelectedIndexChanged);
            this.settle320Combo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.settle320Combo.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Validating);
            // 
            // settle10Label
            // 
            this.settle10Label.Location = new System.Drawing.Point(60, 221);
            this.settle10Label.Name = "settle10Label";
            this.settle10Label.Size = new System.Drawing.Size(85, 13);
            this.settle10Label.TabIndex = 14;
            this.settle10Label.Text = "10uA Settle Time:";
            // 
            // settle10Combo
            // 
            this.settle10Combo.Location = new System.Drawing.Point(151, 218);
            this.settle10Combo.Name = "settle10Combo";
            this.settle10Combo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.settle10Combo.Properties.Items.AddRange(new object[] {
            "2 us",
            "5 us",
            "10 us",
            "20 us"});
            this.settle10Combo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.settle10Combo.Size = new System.Drawing.Size(135, 20);
            this.settle10Combo.TabIndex = 15;
            this.settle10Combo.SelectedIndexChanged += new System.EventHandler(this.ComboBox_SelectedIndexChanged);
            this.settle10Combo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.settle10Combo.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Validating);
            // 
            // intClampLabel
            // 
            this.intClampLabel.Location = new System.Drawing.Point(10, 195);
            this.intClampLabel.Name = "intClampLabel";
            this.intClampLabel.Size = new System.Drawing.Size(135, 13);
            this.intClampLabel.TabIndex = 12;
            this.intClampLabel.Text = "Internal Temp Sense Clamp:";
            // 
            // intClampCombo
            // 
            this.intClampCombo.Location = new System.Drawing.Point(151, 192);
            this.intClampCombo.Name = "intClampCombo";
            this.intClampCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.intClampCombo.Properties.Items.AddRange(new object[] {
            "+/- 5 Degrees C",
            "+/- 15 Degrees C",
            "+/- 25 Degrees C",
            "No Clamp"});
            this.intClampCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.intClampCombo.Size = new System.Drawing.Size(135, 20);
            this.intClampCombo.TabIndex = 13;
            this.intClampCombo.SelectedIndexChanged += new System.EventHandler(this.ComboBox_SelectedIndexChanged);
            this.intClampCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.intClampCombo.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Validating);
            // 
            // bClampLabel
            // 
            this.bClampLabel.Location = new System.Drawing.Point(42, 169);
            this.bClampLabel.Name = "bClampLabel";
            this.bClampLabel.Size = new System.Drawing.Size(103, 13);
            this.bClampLabel.TabIndex = 10;
            this.bClampLabel.Text = "B Temp Sense Clamp:";
            // 
            // bClampCombo
            // 
            this.bClampCombo.Location = new System.Drawing.Point(151, 166);
            this.bClampCombo.Name = "bClampCombo";
            this.bClampCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bClampCombo.Properties.Items.AddRange(new object[] {
            "+/- 5 Degrees C",
            "+/- 15 Degrees C",
            "+/- 25 Degrees C",
            "No Clamp"});
            this.bClampCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.bClampCombo.Size = new System.Drawing.Size(135, 20);
            this.bClampCombo.TabIndex = 11;
            this.bClampCombo.SelectedIndexChanged += new System.EventHandler(this.ComboBox_SelectedIndexChanged);
            this.bClampCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
		}
    }
}
