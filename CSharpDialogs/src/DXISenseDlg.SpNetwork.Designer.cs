using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.Utils;

using SpreadsheetGear;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;

namespace CSharpDialogs
{
public partial class DXISenseDlg : PCXtraRailForm
{
    #region InitializeComponent
    /// <summary>
    /// Lays out the design-target, tuning and existing-network controls and wires each editor's
    /// validation handlers.
    /// </summary>
    private void InitializeComponentPart6()
        {
            // 
            // spRecIsenGainLabel
            // 
            this.spRecIsenGainLabel.Name = "spRecIsenGainLabel";
            this.spRecIsenGainLabel.Size = new System.Drawing.Size(81, 13);
            this.spRecIsenGainLabel.TabIndex = 1;
            this.spRecIsenGainLabel.Text = "Isen gain to use:";

            // 
            // spCommonPanel3
            // 
            this.spCommonPanel3.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.spCommonPanel3.Controls.Add(this.spDesDCRText);
            this.spCommonPanel3.Controls.Add(this.spRecDesignTargetsLabel);
            this.spCommonPanel3.Controls.Add(this.spDesDCRLabel);
            this.spCommonPanel3.Controls.Add(this.spDesDCRUnits);
            this.spCommonPanel3.Location = new System.Drawing.Point(3, 22);
            this.spCommonPanel3.Name = "spCommonPanel3";
            this.spCommonPanel3.Size = new System.Drawing.Size(230, 51);
            this.spCommonPanel3.TabIndex = 0;
            // 
            // spDesDCRText
            // 
            this.spDesDCRText.Location = new System.Drawing.Point(114, 25);
            this.spDesDCRText.Name = "spDesDCRText";
            this.spDesDCRText.Size = new System.Drawing.Size(59, 20);
            this.spDesDCRText.TabIndex = 2;
            this.spDesDCRText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.spDesDCRText.TextChanged += new System.EventHandler(this.Value_Changed);
            this.spDesDCRText.Validating += new System.ComponentModel.CancelEventHandler(this.DCR_Validating);
            this.spDesDCRText.Validated += new System.EventHandler(this.DCR_Validated);

            // 
            // spRecDesignTargetsLabel
            // 
            this.spRecDesignTargetsLabel.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.spRecDesignTargetsLabel.Location = new System.Drawing.Point(3, 5);
            this.spRecDesignTargetsLabel.Name = "spRecDesignTargetsLabel";
            this.spRecDesignTargetsLabel.Size = new System.Drawing.Size(118, 13);
            this.spRecDesignTargetsLabel.TabIndex = 0;
            this.spRecDesignTargetsLabel.Text = "Enter design targets:";
            // 
            // spDesDCRLabel
            // 
            this.spDesDCRLabel.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic);
            this.spDesDCRLabel.Appearance.ForeColor = System.Drawing.Color.DarkBlue;
            this.spDesDCRLabel.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.spDesDCRLabel.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.spDesDCRLabel.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.spDesDCRLabel.Location = new System.Drawing.Point(1, 20);
            this.spDesDCRLabel.Name = "spDesDCRLabel";
            this.spDesDCRLabel.Size = new System.Drawing.Size(107, 27);
            this.spDesDCRLabel.TabIndex = 1;
            this.spDesDCRLabel.Text = "DCR:";
            // 
            // spDesDCRUnits
            // 
            this.spDesDCRUnits.Location = new System.Drawing.Point(179, 28);
            this.spDesDCRUnits.Name = "spDesDCRUnits";
            this.spDesDCRUnits.Size = new System.Drawing.Size(16, 13);
            this.spDesDCRUnits.TabIndex = 3;
            this.spDesDCRUnits.Text = "mΩ"; 
            // 
            // spDcrPanel3
            // 
            this.spDcrPanel3.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.spDcrPanel3.Controls.Add(this.spDesLText);
            this.spDcrPanel3.Controls.Add(this.spDesLLabel);
            this.spDcrPanel3.Controls.Add(this.spDesLUnits);

            this.spDcrPanel3.Location = new System.Drawing.Point(3, 74);
            this.spDcrPanel3.Name = "spDcrPanel3";
            this.spDcrPanel3.Size = new System.Drawing.Size(215, 25);
            this.spDcrPanel3.TabIndex = 1;

            // 
            // spDesLText
            // 
            this.spDesLText.Location = new System.Drawing.Point(114, 3);
            this.spDesLText.Name = "spDesLText";
            this.spDesLText.Size = new System.Drawing.Size(59, 20);
            this.spDesLText.TabIndex = 1;
            this.spDesLText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.spDesLText.TextChanged += new System.EventHandler(this.Value_Changed);
            this.spDesLText.Validating += new System.ComponentModel.CancelEventHandler(this.L_Validating);
            this.spDesLText.Validated += new System.EventHandler(this.L_Validated);
            // 
            // spDesLLabel
            // 
            this.spDesLLabel.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic);
            this.spDesLLabel.Appearance.ForeColor = System.Drawing.Color.DarkBlue;
            this.spDesLLabel.Location = new System.Drawing.Point(97, 6);
            this.spDesLLabel.Name = "spDesLLabel";
            this.spDesLLabel.Size = new System.Drawing.Size(11, 13);
            this.spDesLLabel.TabIndex = 0;
            this.spDesLLabel.Text = "L:"; 
            // 
            // spDesLUnits
            // 
            this.spDesLUnits.Location = new System.Drawing.Point(179, 6);
            this.spDesLUnits.Name = "spDesLUnits";
            this.spDesLUnits.Size = new System.Drawing.Size(13, 13);
            this.spDesLUnits.TabIndex = 2;
            this.spDesLUnits.Text = "nH";
            // 
            // spDcrPanel4
            // 
            this.spDcrPanel4.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.spDcrPanel4.Controls.Add(this.spRecCbLabel);
            this.spDcrPanel4.Controls.Add(this.spRecCbCombo);
            this.spDcrPanel4.Controls.Add(this.spRecCbUnits);
            this.spDcrPanel4.Location = new System.Drawing.Point(3, 209);
            this.spDcrPanel4.Name = "spDcrPanel4";
            this.spDcrPanel4.Size = new System.Drawing.Size(215, 25);
            this.spDcrPanel4.TabIndex = 5;

            // 
            // spRecCbLabel
            // 
            this.spRecCbLabel.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic);
            this.spRecCbLabel.Appearance.ForeColor = System.Drawing.Color.DarkBlue;
            this.spRecCbLabel.Location = new System.Drawing.Point(89, 6);
            this.spRecCbLabel.Name = "spRecCbLabel";
            this.spRecCbLabel.Size = new System.Drawing.Size(19, 13);
            this.spRecCbLabel.TabIndex = 0;
            this.spRecCbLabel.Text = "Cb:"; 
            // 
            // spRecCbCombo
            // 
            this.spRecCbCombo.Location = new System.Drawing.Point(114, 3);
            this.spRecCbCombo.Name = "spRecCbCombo";
            this.spRecCbCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.spRecCbCombo.Properties.Items.AddRange(new object[] {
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
            this.spRecCbCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.spRecCbCombo.Properties.Closed += new DevExpress.XtraEditors.Controls.ClosedEventHandler(this.ComboBoxEdit_Closed);
            this.spRecCbCombo.Size = new System.Drawing.Size(59, 20);
            this.spRecCbCombo.TabIndex = 1;
            this.spRecCbCombo.SelectedIndexChanged += new System.EventHandler(this.RecCbCombo_SelectedIndexChanged);
            this.spRecCbCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.spRecCbCombo.Validating += new System.ComponentModel.CancelEventHandler(this.RecCbCombo_Validating);
            this.spRecCbCombo.Validated += new System.EventHandler(this.RecCbCombo_Validated);
            // 
            // spRecCbUnits
            // 
            this.spRecCbUnits.Location = new System.Drawing.Point(179, 6);
            this.spRecCbUnits.Name = "spRecCbUnits";
            this.spRecCbUnits.Size = new System.Drawing.Size(12, 13);
            this.spRecCbUnits.TabIndex = 2;
            this.spRecCbUnits.Text = "µF";
            // 
            // spTunningGroup
            // 
            this.spTunningGroup.Controls.Add(this.spPs2Panel);
            this.spTunningGroup.Controls.Add(this.spGainAdjustVoutSpin);
            this.spTunningGroup.Controls.Add(this.spIoffsetAdjustVoutUnits);
            this.spTunningGroup.Controls.Add(this.spIoffsetAdjustVoutSpin);
            this.spTunningGroup.Controls.Add(this.spGainAdjGroup);
            this.spTunningGroup.Controls.Add(this.spIoffsetAdjustVoutLabel);
            this.spTunningGroup.Controls.Add(this.spGainAdjustVoutUnits);
            this.spTunningGroup.Controls.Add(this.spGainAdjustVoutLabel);
            this.spTunningGroup.Controls.Add(this.spPs3Panel);
            this.spTunningGroup.Controls.Add(this.spPs1Panel);                      
            this.spTunningGroup.Controls.Add(this.spIsenGainLabel);
            this.spTunningGroup.Controls.Add(this.spDCRTCUnits);
            this.spTunningGroup.Controls.Add(this.spIsenGainSpin);
            this.spTunningGroup.Controls.Add(this.spDCRTCLabel);
            this.spTunningGroup.Controls.Add(this.spDCRTCText);
            this.spTunningGroup.Location = new System.Drawing.Point(2, 295);
            this.spTunningGroup.Name = "spTunningGroup";
            this.spTunningGroup.Size = new System.Drawing.Size(366, 250);
            this.spTunningGroup.TabIndex = 2;
            this.spTunningGroup.Text = "Current Reading Tuning";
            // 
            // spPs2Panel
            // 
            this.spPs2Panel.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.spPs2Panel.Controls.Add(this.spPh2IoffsetSpin);
            this.spPs2Panel.Controls.Add(this.spPh2IoffsetLabel);
            this.spPs2Panel.Controls.Add(this.spPh2IoffsetUnits);
            this.spPs2Panel.Location = new System.Drawing.Point(8, 79);
            this.spPs2Panel.Name = "spPs2Panel";
            this.spPs2Panel.Size = new System.Drawing.Size(174, 26);
            this.spPs2Panel.TabIndex = 6;
            // 
            // spPh2IoffsetSpin
            // 
            this.spPh2IoffsetSpin.DecimalPlaces = 0;
            this.spPh2IoffsetSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spPh2IoffsetSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spPh2IoffsetSpin.Location = new System.Drawing.Point(69, 3);
            this.spPh2IoffsetSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spPh2IoffsetSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spPh2IoffsetSpin.Name = "spPh2IoffsetSpin";
            this.spPh2IoffsetSpin.NoRounding = false;
            this.spPh2IoffsetSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spPh2IoffsetSpin.Size = new System.Drawing.Size(70, 20);
            this.spPh2IoffsetSpin.TabIndex = 1;
            this.spPh2IoffsetSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.spPh2IoffsetSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.spPh2IoffsetSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.spPh2IoffsetSpin.Validated += new System.EventHandler(this.Text_Validated);
            // 
            // spPh2IoffsetLabel
            // 
            this.spPh2IoffsetLabel.Location = new System.Drawing.Point(5, 6);
            this.spPh2IoffsetLabel.Name = "spPh2IoffsetLabel";
            this.spPh2IoffsetLabel.Size = new System.Drawing.Size(58, 13);
            this.spPh2IoffsetLabel.TabIndex = 0;
            this.spPh2IoffsetLabel.Text = "Ph2 Ioffset:";
            // 
            // spPh2IoffsetUnits
            // 
            this.spPh2IoffsetUnits.Location = new System.Drawing.Point(145, 6);
            this.spPh2IoffsetUnits.Name = "spPh2IoffsetUnits";
            this.spPh2IoffsetUnits.Size = new System.Drawing.Size(7, 13);
            this.spPh2IoffsetUnits.TabIndex = 2;
            this.spPh2IoffsetUnits.Text = "A";
            // 
            // spGainAdjustVoutSpin
            // 
            this.spGainAdjustVoutSpin.DecimalPlaces = 0;
            this.spGainAdjustVoutSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spGainAdjustVoutSpin.Location = new System.Drawing.Point(137, 198);
            this.spGainAdjustVoutSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spGainAdjustVoutSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spGainAdjustVoutSpin.Name = "spGainAdjustVoutSpin";
            this.spGainAdjustVoutSpin.NoRounding = false;
            this.spGainAdjustVoutSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spGainAdjustVoutSpin.Size = new System.Drawing.Size(70, 20);
            this.spGainAdjustVoutSpin.TabIndex = 10;
            this.spGainAdjustVoutSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.spGainAdjustVoutSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.spGainAdjustVoutSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.spGainAdjustVoutSpin.Validated += new System.EventHandler(this.Text_Validated);
            // 
            // spIoffsetAdjustVoutUnits
            // 
            this.spIoffsetAdjustVoutUnits.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.spIoffsetAdjustVoutUnits.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.spIoffsetAdjustVoutUnits.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.spIoffsetAdjustVoutUnits.Location = new System.Drawing.Point(260, 227);
            this.spIoffsetAdjustVoutUnits.Name = "spIoffsetAdjustVoutUnits";
            this.spIoffsetAdjustVoutUnits.Size = new System.Drawing.Size(17, 13);
            this.spIoffsetAdjustVoutUnits.TabIndex = 14;
            this.spIoffsetAdjustVoutUnits.Text = "A/V";
            // 
            // spIoffsetAdjustVoutSpin
            // 
            this.spIoffsetAdjustVoutSpin.DecimalPlaces = 0;
            this.spIoffsetAdjustVoutSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spIoffsetAdjustVoutSpin.Location = new System.Drawing.Point(184, 224);
            this.spIoffsetAdjustVoutSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spIoffsetAdjustVoutSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spIoffsetAdjustVoutSpin.Name = "spIoffsetAdjustVoutSpin";
            this.spIoffsetAdjustVoutSpin.NoRounding = false;
            this.spIoffsetAdjustVoutSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spIoffsetAdjustVoutSpin.Size = new System.Drawing.Size(70, 20);
            this.spIoffsetAdjustVoutSpin.TabIndex = 13;
            this.spIoffsetAdjustVoutSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.spIoffsetAdjustVoutSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.spIoffsetAdjustVoutSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.spIoffsetAdjustVoutSpin.Validated += new System.EventHandler(this.Text_Validated);
            // 
            // spGainAdjGroup
            // 
            this.spGainAdjGroup.Controls.Add(this.spGainAdjustLabel);
            this.spGainAdjGroup.Controls.Add(this.spGainAdjustSpin);
            this.spGainAdjGroup.Controls.Add(this.spCurrentReadingLabel);
            this.spGainAdjGroup.Controls.Add(this.spCurrentReadingUnits);
            this.spGainAdjGroup.Controls.Add(this.spCurrentReadingSpin);
            this.spGainAdjGroup.Location = new System.Drawing.Point(8, 134);
            this.spGainAdjGroup.Name = "spGainAdjGroup";
            this.spGainAdjGroup.Size = new System.Drawing.Size(350, 55);
            this.spGainAdjGroup.TabIndex = 8;
            this.spGainAdjGroup.Text = "Isense Gain Adjust by Iout";
            // 
            // spGainAdjustLabel
            // 
            this.spGainAdjustLabel.Location = new System.Drawing.Point(189, 29);
            this.spGainAdjustLabel.Name = "spGainAdjustLabel";
            this.spGainAdjustLabel.Size = new System.Drawing.Size(59, 13);
            this.spGainAdjustLabel.TabIndex = 3;
            this.spGainAdjustLabel.Text = "Gain Adjust:";
            // 
            // spGainAdjustSpin
            // 
            this.spGainAdjustSpin.DecimalPlaces = 0;
            this.spGainAdjustSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spGainAdjustSpin.Location = new System.Drawing.Point(254, 26);
            this.spGainAdjustSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spGainAdjustSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spGainAdjustSpin.Name = "spGainAdjustSpin";
            this.spGainAdjustSpin.NoRounding = false;
            this.spGainAdjustSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spGainAdjustSpin.Size = new System.Drawing.Size(70, 20);
            this.spGainAdjustSpin.TabIndex = 4;
            this.spGainAdjustSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.spGainAdjustSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.spGainAdjustSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.spGainAdjustSpin.Validated += new System.EventHandler(this.Text_Validated);
            // 
            // spCurrentReadingLabel
            // 
            this.spCurrentReadingLabel.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.spCurrentReadingLabel.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.spCurrentReadingLabel.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.spCurrentReadingLabel.Location = new System.Drawing.Point(15, 29);
            this.spCurrentReadingLabel.Name = "spCurrentReadingLabel";
            this.spCurrentReadingLabel.Size = new System.Drawing.Size(49, 13);
            this.spCurrentReadingLabel.TabIndex = 0;
            this.spCurrentReadingLabel.Text = "Condition:";
            // 
            // spCurrentReadingUnits
            // 
            this.spCurrentReadingUnits.Location = new System.Drawing.Point(145, 29);
            this.spCurrentReadingUnits.Name = "spCurrentReadingUnits";
            this.spCurrentReadingUnits.Size = new System.Drawing.Size(23, 13);
            this.spCurrentReadingUnits.TabIndex = 2;
            this.spCurrentReadingUnits.Text = "A/Ph";
            // 
            // spCurrentReadingSpin
            // 
            this.spCurrentReadingSpin.DecimalPlaces = 0;
            this.spCurrentReadingSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spCurrentReadingSpin.Location = new System.Drawing.Point(69, 26);
            this.spCurrentReadingSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spCurrentReadingSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spCurrentReadingSpin.Name = "spCurrentReadingSpin";
            this.spCurrentReadingSpin.NoRounding = false;
            this.spCurrentReadingSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spCurrentReadingSpin.Size = new System.Drawing.Size(70, 20);
            this.spCurrentReadingSpin.TabIndex = 1;
            this.spCurrentReadingSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.spCurrentReadingSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.spCurrentReadingSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.spCurrentReadingSpin.Validated += new System.EventHandler(this.Text_Validated);
            // 
            // spIoffsetAdjustVoutLabel
            // 
            this.spIoffsetAdjustVoutLabel.Location = new System.Drawing.Point(8, 227);
            this.spIoffsetAdjustVoutLabel.Name = "spIoffsetAdjustVoutLabel";
            this.spIoffsetAdjustVoutLabel.Size = new System.Drawing.Size(170, 13);
            this.spIoffsetAdjustVoutLabel.TabIndex = 12;
            this.spIoffsetAdjustVoutLabel.Text = "Ioffset (per phase) Adjust by Vout:";
            // 
            // spGainAdjustVoutUnits
            // 
            this.spGainAdjustVoutUnits.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.spGainAdjustVoutUnits.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.spGainAdjustVoutUnits.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.spGainAdjustVoutUnits.Location = new System.Drawing.Point(213, 201);
            this.spGainAdjustVoutUnits.Name = "spGainAdjustVoutUnits";
            this.spGainAdjustVoutUnits.Size = new System.Drawing.Size(54, 13);
            this.spGainAdjustVoutUnits.TabIndex = 11;
            this.spGainAdjustVoutUnits.Text = "Isen gain/V";
            // 
            // spGainAdjustVoutLabel
            // 
            this.spGainAdjustVoutLabel.Location = new System.Drawing.Point(8, 201);
            this.spGainAdjustVoutLabel.Name = "spGainAdjustVoutLabel";
            this.spGainAdjustVoutLabel.Size = new System.Drawing.Size(123, 13);
            this.spGainAdjustVoutLabel.TabIndex = 9;
            this.spGainAdjustVoutLabel.Text = "Isen Gain Adjust by Vout:";
            // 
            // spPs3Panel
            // 
            this.spPs3Panel.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.spPs3Panel.Controls.Add(this.spPh3IoffsetSpin);
            this.spPs3Panel.Controls.Add(this.spPh3IoffsetLabel);
            this.spPs3Panel.Controls.Add(this.spPh3IoffsetUnits);
            this.spPs3Panel.Location = new System.Drawing.Point(8, 105);
            this.spPs3Panel.Name = "spPs3Panel";
            this.spPs3Panel.Size = new System.Drawing.Size(174, 26);
            this.spPs3Panel.TabIndex = 7;
            // 
            // spPh3IoffsetSpin
            // 
            this.spPh3IoffsetSpin.DecimalPlaces = 0;
            this.spPh3IoffsetSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spPh3IoffsetSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spPh3IoffsetSpin.Location = new System.Drawing.Point(69, 3);
            this.spPh3IoffsetSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spPh3IoffsetSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spPh3IoffsetSpin.Name = "spPh3IoffsetSpin";
            this.spPh3IoffsetSpin.NoRounding = false;
            this.spPh3IoffsetSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spPh3IoffsetSpin.Size = new System.Drawing.Size(70, 20);
            this.spPh3IoffsetSpin.TabIndex = 1;
            this.spPh3IoffsetSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.spPh3IoffsetSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.spPh3IoffsetSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.spPh3IoffsetSpin.Validated += new System.EventHandler(this.Text_Validated);
            // 
            // spPh3IoffsetLabel
            // 
            this.spPh3IoffsetLabel.Location = new System.Drawing.Point(5, 6);
            this.spPh3IoffsetLabel.Name = "spPh3IoffsetLabel";
            this.spPh3IoffsetLabel.Size = new System.Drawing.Size(58, 13);
            this.spPh3IoffsetLabel.TabIndex = 0;
            this.spPh3IoffsetLabel.Text = "Ph3 Ioffset:";
            // 
            // spPh3IoffsetUnits
            // 
            this.spPh3IoffsetUnits.Location = new System.Drawing.Point(145, 6);
            this.spPh3IoffsetUnits.Name = "spPh3IoffsetUnits";
            this.spPh3IoffsetUnits.Size = new System.Drawing.Size(7, 13);
            this.spPh3IoffsetUnits.TabIndex = 2;
            this.spPh3IoffsetUnits.Text = "A";
            // 
            // spPs1Panel
            // 
            this.spPs1Panel.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.spPs1Panel.Controls.Add(this.spPh1IoffsetSpin);
            this.spPs1Panel.Controls.Add(this.spPh1IoffsetLabel);
            this.spPs1Panel.Controls.Add(this.spPh1IoffsetUnits);
            this.spPs1Panel.Location = new System.Drawing.Point(8, 53);
            this.spPs1Panel.Name = "spPs1Panel";
            this.spPs1Panel.Size = new System.Drawing.Size(174, 26);
            this.spPs1Panel.TabIndex = 5;
            // 
            // spPh1IoffsetSpin
            // 
            this.spPh1IoffsetSpin.DecimalPlaces = 0;
            this.spPh1IoffsetSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spPh1IoffsetSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spPh1IoffsetSpin.Location = new System.Drawing.Point(69, 3);
            this.spPh1IoffsetSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spPh1IoffsetSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spPh1IoffsetSpin.Name = "spPh1IoffsetSpin";
            this.spPh1IoffsetSpin.NoRounding = false;
            this.spPh1IoffsetSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spPh1IoffsetSpin.Size = new System.Drawing.Size(70, 20);
            this.spPh1IoffsetSpin.TabIndex = 1;
            this.spPh1IoffsetSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.spPh1IoffsetSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.spPh1IoffsetSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.spPh1IoffsetSpin.Validated += new System.EventHandler(this.Text_Validated);
            // 
            // spPh1IoffsetLabel
            // 
            this.spPh1IoffsetLabel.Location = new System.Drawing.Point(5, 6);
            this.spPh1IoffsetLabel.Name = "spPh1IoffsetLabel";
            this.spPh1IoffsetLabel.Size = new System.Drawing.Size(58, 13);
            this.spPh1IoffsetLabel.TabIndex = 0;
            this.spPh1IoffsetLabel.Text = "Ph1 Ioffset:";
            // 
            // spPh1IoffsetUnits
            // 
            this.spPh1IoffsetUnits.Location = new System.Drawing.Point(145, 6);
            this.spPh1IoffsetUnits.Name = "spPh1IoffsetUnits";
            this.spPh1IoffsetUnits.Size = new System.Drawing.Size(7, 13);
            this.spPh1IoffsetUnits.TabIndex = 2;
            this.spPh1IoffsetUnits.Text = "A";
            // 
            // spIsenGainLabel
            // 
            this.spIsenGainLabel.Location = new System.Drawing.Point(23, 33);
            this.spIsenGainLabel.Name = "spIsenGainLabel";
            this.spIsenGainLabel.Size = new System.Drawing.Size(48, 13);
            this.spIsenGainLabel.TabIndex = 0;
            this.spIsenGainLabel.Text = "Isen gain:";
            // 
            // spDCRTCUnits
            // 
            this.spDCRTCUnits.Location = new System.Drawing.Point(299, 33);
            this.spDCRTCUnits.Name = "spDCRTCUnits";
            this.spDCRTCUnits.Size = new System.Drawing.Size(36, 13);
            this.spDCRTCUnits.TabIndex = 4;
            this.spDCRTCUnits.Text = "ppm/°C";
            // 
            // spIsenGainSpin
            // 
            this.spIsenGainSpin.DecimalPlaces = 0;
            this.spIsenGainSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spIsenGainSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spIsenGainSpin.Location = new System.Drawing.Point(77, 30);
            this.spIsenGainSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spIsenGainSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spIsenGainSpin.Name = "spIsenGainSpin";
            this.spIsenGainSpin.NoRounding = false;
            this.spIsenGainSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spIsenGainSpin.Size = new System.Drawing.Size(70, 20);
            this.spIsenGainSpin.TabIndex = 1;
            this.spIsenGainSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.spIsenGainSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.spIsenGainSpin.Validating += new System.ComponentModel.CancelEventHandler(this.IsenGain_Validating);
            this.spIsenGainSpin.Validated += new System.EventHandler(this.IsenGain_Validated);
            // 
            // spDCRTCLabel
            // 
            this.spDCRTCLabel.Location = new System.Drawing.Point(176, 33);
            this.spDCRTCLabel.Name = "spDCRTCLabel";
            this.spDCRTCLabel.Size = new System.Drawing.Size(41, 13);
            this.spDCRTCLabel.TabIndex = 2;
            this.spDCRTCLabel.Text = "DCR TC:";
            // 
            // spDCRTCText
            // 
            this.spDCRTCText.Location = new System.Drawing.Point(223, 30);
            this.spDCRTCText.Name = "spDCRTCText";
            this.spDCRTCText.Size = new System.Drawing.Size(70, 20);
            this.spDCRTCText.TabIndex = 3;
            this.spDCRTCText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.spDCRTCText.TextChanged += new System.EventHandler(this.Value_Changed);
            this.spDCRTCText.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.spDCRTCText.Validated += new System.EventHandler(this.Text_Validated);
            // 
            // spExistNetworkGroup
            // 
            this.spExistNetworkGroup.Controls.Add(this.spDcrPanel11);
            this.spExistNetworkGroup.Controls.Add(this.spUseRealRcCheck);
            this.spExistNetworkGroup.Controls.Add(this.spActImaxReqPanel);
            this.spExistNetworkGroup.Controls.Add(this.spCommonPanel6);
            this.spExistNetworkGroup.Controls.Add(this.spCommonPanel7);
            this.spExistNetworkGroup.Controls.Add(this.spDcrPanel6);
            this.spExistNetworkGroup.Controls.Add(this.spCommonPanel1);
            this.spExistNetworkGroup.Controls.Add(this.spDcrPanel1);
            this.spExistNetworkGroup.Controls.Add(this.spCommonPanel2);
            this.spExistNetworkGroup.Controls.Add(this.spDcrPanel2);
            this.spExistNetworkGroup.Location = new System.Drawing.Point(371, 60);
            this.spExistNetworkGroup.Name = "spExistNetworkGroup";
            this.spExistNetworkGroup.Size = new System.Drawing.Size(232, 379);
            this.spExistNetworkGroup.TabIndex = 5;
            this.spExistNetworkGroup.Text = "Existing Network";
            // 
            // spDcrPanel11
            // 
            this.spDcrPanel11.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.spDcrPanel11.Controls.Add(this.spRealRcText);
            this.spDcrPanel11.Controls.Add(this.spRealRcLabel);
            this.spDcrPanel11.Controls.Add(this.spRealRcUnits);
            this.spDcrPanel11.Location = new System.Drawing.Point(89, 98);
            this.spDcrPanel11.Name = "spDcrPanel11";
            this.spDcrPanel11.Size = new System.Drawing.Size(138, 25);
            this.spDcrPanel11.TabIndex = 4;
            // 
            // spRealRcText
            // 
            this.spRealRcText.Location = new System.Drawing.Point(28, 3);
            this.spRealRcText.Name = "spRealRcText";
            this.spRealRcText.Size = new System.Drawing.Size(59, 20);
            this.spRealRcText.TabIndex = 1;
            this.spRealRcText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.spRealRcText.TextChanged += new System.EventHandler(this.Value_Changed);
            this.spRealRcText.Validating += new System.ComponentModel.CancelEventHandler(this.Rc_Validating);
            this.spRealRcText.Validated += new System.EventHandler(this.Rc_Validated);
            // 
            // spRealRcLabel
            // 
            this.spRealRcLabel.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic);
            this.spRealRcLabel.Appearance.ForeColor = System.Drawing.Color.DarkBlue;
            this.spRealRcLabel.Location = new System.Drawing.Point(2, 6);
            this.spRealRcLabel.Name = "spRealRcLabel";
            this.spRealRcLabel.Size = new System.Drawing.Size(19, 13);
            this.spRealRcLabel.TabIndex = 0;
            this.spRealRcLabel.Text = "Rc:";
            // 
            // spRealRcUnits
            // 
            this.spRealRcUnits.Location = new System.Drawing.Point(93, 6);
            this.spRealRcUnits.Name = "spRealRcUnits";
            this.spRealRcUnits.Size = new System.Drawing.Size(8, 13);
            this.spRealRcUnits.TabIndex = 2;
            this.spRealRcUnits.Text = "Ω";
            // 
            // spUseRealRcCheck
            // 
            this.spUseRealRcCheck.Location = new System.Drawing.Point(6, 101);
            this.spUseRealRcCheck.Name = "spUseRealRcCheck";
            this.spUseRealRcCheck.Properties.Caption = "Use RC";
            this.spUseRealRcCheck.Size = new System.Drawing.Size(75, 19);
            this.spUseRealRcCheck.TabIndex = 3;
            this.spUseRealRcCheck.CheckStateChanged += new System.EventHandler(this.UseRealRcCheck_CheckStateChanged);
            this.spUseRealRcCheck.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            // 
            // spActImaxReqPanel
            // 
            this.spActImaxReqPanel.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.spActImaxReqPanel.Controls.Add(this.spActImaxReqText);
            this.spActImaxReqPanel.Controls.Add(this.spActImaxReqLabel);
            this.spActImaxReqPanel.Controls.Add(this.spActImaxReqUnits);
            this.spActImaxReqPanel.Location = new System.Drawing.Point(3, 332);
            this.spActImaxReqPanel.Name = "spActImaxReqPanel";
            this.spActImaxReqPanel.Size = new System.Drawing.Size(224, 38);
            this.spActImaxReqPanel.TabIndex = 9;
            // 
            // spActImaxReqText
            // 
            this.spActImaxReqText.Location = new System.Drawing.Point(114, 8);
            this.spActImaxReqText.Name = "spActImaxReqText";
            this.spActImaxReqText.Properties.ReadOnly = true;
            this.spActImaxReqText.Size = new System.Drawing.Size(59, 20);
            this.spActImaxReqText.TabIndex = 1;
            this.spActImaxReqText.TabStop = false;
            // 
            // spActImaxReqLabel
            // 
            this.spActImaxReqLabel.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.spActImaxReqLabel.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Bottom;
            this.spActImaxReqLabel.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.spActImaxReqLabel.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.spActImaxReqLabel.Location = new System.Drawing.Point(29, 3);
            this.spActImaxReqLabel.Name = "spActImaxReqLabel";
            this.spActImaxReqLabel.Size = new System.Drawing.Size(79, 30);
            this.spActImaxReqLabel.TabIndex = 0;
            this.spActImaxReqLabel.Text = "Min, Imax Requirement:";
            // 
            // spActImaxReqUnits
            // 
            this.spActImaxReqUnits.Location = new System.Drawing.Point(179, 11);
            this.spActImaxReqUnits.Name = "spActImaxReqUnits";
            this.spActImaxReqUnits.Size = new System.Drawing.Size(17, 13);
            this.spActImaxReqUnits.TabIndex = 2;
            this.spActImaxReqUnits.Text = "A/ø";
            // 
            // spCommonPanel6
            // 
            this.spCommonPanel6.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.spCommonPanel6.Controls.Add(this.spExistNetworkLabel);
            this.spCommonPanel6.Location = new System.Drawing.Point(3, 22);
            this.spCommonPanel6.Name = "spCommonPanel6";
            this.spCommonPanel6.Size = new System.Drawing.Size(224, 23);
            this.spCommonPanel6.TabIndex = 0;
            // 
            // spExistNetworkLabel
            // 
            this.spExistNetworkLabel.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.spExistNetworkLabel.Location = new System.Drawing.Point(3, 5);
            this.spExistNetworkLabel.Name = "spExistNetworkLabel";
            this.spExistNetworkLabel.Size = new System.Drawing.Size(215, 13);
            this.spExistNetworkLabel.TabIndex = 0;
            this.spExistNetworkLabel.Text = "Enter parameters of existing network:";
            // 
            // spCommonPanel7
            // 
            this.spCommonPanel7.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.spCommonPanel7.Controls.Add(this.spRealRbText);
            this.spCommonPanel7.Controls.Add(this.spRealRbUnits);
            this.spCommonPanel7.Controls.Add(this.spRealRbLabel);
            this.spCommonPanel7.Location = new System.Drawing.Point(3, 72);
            this.spCommonPanel7.Name = "spCommonPanel7";
            this.spCommonPanel7.Size = new System.Drawing.Size(224, 25);
            this.spCommonPanel7.TabIndex = 2;
            // 
            // spRealRbText
            // 
            this.spRealRbText.Location = new System.Drawing.Point(114, 3);
            this.spRealRbText.Name = "spRealRbText";
            this.spRealRbText.Size = new System.Drawing.Size(59, 20);
            this.spRealRbText.TabIndex = 1;
            this.spRealRbText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.spRealRbText.TextChanged += new System.EventHandler(this.Value_Changed);
            this.spRealRbText.Validating += new System.ComponentModel.CancelEventHandler(this.Rb_Validating);
            this.spRealRbText.Validated += new System.EventHandler(this.Rb_Validated);
            // 
            // spRealRbUnits
            // 
            this.spRealRbUnits.Location = new System.Drawing.Point(179, 6);
            this.spRealRbUnits.Name = "spRealRbUnits";
            this.spRealRbUnits.Size = new System.Drawing.Size(8, 13);
            this.spRealRbUnits.TabIndex = 2;
            this.spRealRbUnits.Text = "Ω";
            // 
            // spRealRbLabel
            // 
            this.spRealRbLabel.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic);
            this.spRealRbLabel.Appearance.ForeColor = System.Drawing.Color.DarkBlue;
            this.spRealRbLabel.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.spRealRbLabel.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.spRealRbLabel.Location = new System.Drawing.Point(38, 6);
            this.spRealRbLabel.Name = "spRealRbLabel";
            this.spRealRbLabel.Size = new System.Drawing.Size(70, 13);
            this.spRealRbLabel.TabIndex = 0;
            this.spRealRbLabel.Text = "Rb:";
            // 
            // spDcrPanel6
            // 
            this.spDcrPanel6.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.spDcrPanel6.Controls.Add(this.spMismatchText);
            this.spDcrPanel6.Controls.Add(this.spMismatchUnits);
            this.spDcrPanel6.Controls.Add(this.spMismatchLabel);
            this.spDcrPanel6.Location = new System.Drawing.Point(3, 124);
            this.spDcrPanel6.Name = "spDcrPanel6";
            this.spDcrPanel6.Size = new System.Drawing.Size(224, 40);
            this.spDcrPanel6.TabIndex = 5;
            // 
            // spMismatchText
            // 
            this.spMismatchText.Location = new System.Drawing.Point(114, 10);
            this.spMismatchText.Name = "spMismatchText";
            this.spMismatchText.Size = new System.Drawing.Size(59, 20);
            this.spMismatchText.TabIndex = 5;
            this.spMismatchText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.spMismatchText.TextChanged += new System.EventHandler(this.Value_Changed);
            this.spMismatchText.Validating += new System.ComponentModel.CancelEventHandler(this.TCmismatch_Validating);
            this.spMismatchText.Validated += new System.EventHandler(this.TCmismatch_Validated);
            // 
            // spMismatchUnits
            // 
            this.spMismatchUnits.Location = new System.Drawing.Point(179, 13);
            this.spMismatchUnits.Name = "spMismatchUnits";
            this.spMismatchUnits.Size = new System.Drawing.Size(11, 13);
            this.spMismatchUnits.TabIndex = 6;
            this.spMismatchUnits.Text = "%";
            // 
            // spMismatchLabel
            // 
            this.spMismatchLabel.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic);
            this.spMismatchLabel.Appearance.ForeColor = System.Drawing.Color.DarkBlue;
            this.spMismatchLabel.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.spMismatchLabel.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.spMismatchLabel.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.spMismatchLabel.Location = new System.Drawing.Point(1, 2);
            this.spMismatchLabel.Name = "spMismatchLabel";
            this.spMismatchLabel.Size = new System.Drawing.Size(107, 36);
            this.spMismatchLabel.TabIndex = 4;
            this.spMismatchLabel.Text = "τ (network) mis- match measured:";
            // 
            // spCommonPanel1
            // 
            this.spCommonPanel1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.spCommonPanel1.Controls.Add(this.spExistCalcCharacterLabel);
            this.spCommonPanel1.Location = new System.Drawing.Point(3, 165);
            this.spCommonPanel1.Name = "spCommonPanel1";
            this.spCommonPanel1.Size = new System.Drawing.Size(224, 23);
            this.spCommonPanel1.TabIndex = 6;
            // 
            // spExistCalcCharacterLabel
            // 
            this.spExistCalcCharacterLabel.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.spExistCalcCharacterLabel.Location = new System.Drawing.Point(3, 5);
            this.spExistCalcCharacterLabel.Name = "spExistCalcCharacterLabel";
            this.spExistCalcCharacterLabel.Size = new System.Drawing.Size(149, 13);
            this.spExistCalcCharacterLabel.TabIndex = 0;
            this.spExistCalcCharacterLabel.Text = "Calculated characteristics:";
            // 
            // spDcrPanel1
            // 
            this.spDcrPanel1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.spDcrPanel1.Controls.Add(this.spRealCbLabel);
            this.spDcrPanel1.Controls.Add(this.spRealCbCombo);
            this.spDcrPanel1.Controls.Add(this.spRealCbUnits);
            this.spDcrPanel1.Location = new System.Drawing.Point(3, 46);
            this.spDcrPanel1.Name = "spDcrPanel1";
            this.spDcrPanel1.Size = new System.Drawing.Size(224, 25);
            this.spDcrPanel1.TabIndex = 1;
            // 
            // spRealCbLabel
            // 
            this.spRealCbLabel.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic);
        }
    #endregion
}
}
