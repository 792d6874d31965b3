#region "Dialog box class"

using System;
using System.Collections.Generic;
using System.Drawing;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.Utils;
using DevExpress.Utils.Drawing;
using DevExpress.XtraEditors.ViewInfo;
using System.CodeDom.Compiler;
using System.Windows.Forms;
using System.ComponentModel;

namespace CSharpDialogs
{
    public partial class DXOutputSettingsDlg : PCXtraRailForm
    {
        /// <summary>
        /// Lays out the OCP, P2CL and NCL groups; every spin edit shares the same change and
        /// validation handlers.
        /// </summary>
        private void InitializeComponentPart8()
        {

            loopCImaxLabel.Name = "loopCImaxLabel";
            loopCImaxLabel.Size = new System.Drawing.Size(142, 13);
            loopCImaxLabel.TabIndex = 73;
            loopCImaxLabel.Text = "Max Current (Imax) Digitized:";
            loopCocWarnThreshSpin.DecimalPlaces = 0;
            loopCocWarnThreshSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            loopCocWarnThreshSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            loopCocWarnThreshSpin.Location = new System.Drawing.Point(185, 385);
            loopCocWarnThreshSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            loopCocWarnThreshSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            loopCocWarnThreshSpin.Name = "loopCocWarnThreshSpin";
            loopCocWarnThreshSpin.NoRounding = false;
            loopCocWarnThreshSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton() });
            loopCocWarnThreshSpin.Size = new System.Drawing.Size(81, 20);
            loopCocWarnThreshSpin.TabIndex = 5;
            loopCocWarnThreshSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(InvalidValue);
            loopCocWarnThreshSpin.TextChanged += new System.EventHandler(Value_Changed);
            loopCocWarnThreshSpin.Validating += new System.ComponentModel.CancelEventHandler(Text_Validating);
            loopCocWarnThreshSpin.Validated += new System.EventHandler(Text_Validated);
            loopCocWarnThreshUnitsLabel.Location = new System.Drawing.Point(272, 388);
            loopCocWarnThreshUnitsLabel.Name = "loopCocWarnThreshUnitsLabel";
            loopCocWarnThreshUnitsLabel.Size = new System.Drawing.Size(11, 13);
            loopCocWarnThreshUnitsLabel.TabIndex = 76;
            loopCocWarnThreshUnitsLabel.Text = "%";
            loopCImaxUnitsLabel.Location = new System.Drawing.Point(649, 388);
            loopCImaxUnitsLabel.Name = "loopCImaxUnitsLabel";
            loopCImaxUnitsLabel.Size = new System.Drawing.Size(7, 13);
            loopCImaxUnitsLabel.TabIndex = 74;
            loopCImaxUnitsLabel.Text = "A";
            loopCocWarnThreshLabel.Location = new System.Drawing.Point(61, 388);
            loopCocWarnThreshLabel.Name = "loopCocWarnThreshLabel";
            loopCocWarnThreshLabel.Size = new System.Drawing.Size(112, 13);
            loopCocWarnThreshLabel.TabIndex = 75;
            loopCocWarnThreshLabel.Text = "OC Warning Threshold:";
            loopCnclGroup.Controls.Add(loopCnclEnableCheck);
            loopCnclGroup.Controls.Add(loopCnclThreshdvidLabel);
            loopCnclGroup.Controls.Add(loopCnclThreshdvidSpin);
            loopCnclGroup.Controls.Add(loopCnclThreshdvidUnitsLabel);
            loopCnclGroup.Controls.Add(loopCnclThreshLabel);
            loopCnclGroup.Controls.Add(loopCnclThreshSpin);
            loopCnclGroup.Controls.Add(loopCnclThreshUnitsLabel);
            loopCnclGroup.Controls.Add(loopCMinHiZLabel);
            loopCnclGroup.Controls.Add(loopCMinHiZUnitsLabel);
            loopCnclGroup.Controls.Add(loopCMinHiZCombo);
            loopCnclGroup.Location = new System.Drawing.Point(381, 237);
            loopCnclGroup.Name = "loopCnclGroup";
            loopCnclGroup.Size = new System.Drawing.Size(368, 106);
            loopCnclGroup.TabIndex = 3;
            loopCnclGroup.Text = "Negative Current Limit (NCL)";
            loopCnclEnableCheck.Location = new System.Drawing.Point(304, 24);
            loopCnclEnableCheck.Name = "loopCnclEnableCheck";
            loopCnclEnableCheck.Properties.Caption = "Enable";
            loopCnclEnableCheck.Size = new System.Drawing.Size(57, 19);
            loopCnclEnableCheck.TabIndex = 1;
            loopCnclEnableCheck.CheckedChanged += new System.EventHandler(Value_Changed);
            loopCnclThreshdvidLabel.Location = new System.Drawing.Point(35, 46);
            loopCnclThreshdvidLabel.Name = "loopCnclThreshdvidLabel";
            loopCnclThreshdvidLabel.Size = new System.Drawing.Size(130, 13);
            loopCnclThreshdvidLabel.TabIndex = 50;
            loopCnclThreshdvidLabel.Tag = "POL";
            loopCnclThreshdvidLabel.Text = "DVID Down NCL Threshold:";
            loopCnclThreshdvidSpin.DecimalPlaces = 0;
            loopCnclThreshdvidSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            loopCnclThreshdvidSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            loopCnclThreshdvidSpin.Location = new System.Drawing.Point(177, 45);
            loopCnclThreshdvidSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            loopCnclThreshdvidSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            loopCnclThreshdvidSpin.Name = "loopCnclThreshdvidSpin";
            loopCnclThreshdvidSpin.NoRounding = false;
            loopCnclThreshdvidSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton() });
            loopCnclThreshdvidSpin.Size = new System.Drawing.Size(81, 20);
            loopCnclThreshdvidSpin.TabIndex = 2;
            loopCnclThreshdvidSpin.Tag = "POL";
            loopCnclThreshdvidSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(InvalidValue);
            loopCnclThreshdvidSpin.TextChanged += new System.EventHandler(Value_Changed);
            loopCnclThreshdvidSpin.Validating += new System.ComponentModel.CancelEventHandler(Text_Validating);
            loopCnclThreshdvidSpin.Validated += new System.EventHandler(Text_Validated);
            loopCnclThreshdvidUnitsLabel.Location = new System.Drawing.Point(264, 48);
            loopCnclThreshdvidUnitsLabel.Name = "loopCnclThreshdvidUnitsLabel";
            loopCnclThreshdvidUnitsLabel.Size = new System.Drawing.Size(23, 13);
            loopCnclThreshdvidUnitsLabel.TabIndex = 49;
            loopCnclThreshdvidUnitsLabel.Tag = "POL";
            loopCnclThreshdvidUnitsLabel.Text = "A/Ph";
            loopCnclThreshLabel.Location = new System.Drawing.Point(92, 27);
            loopCnclThreshLabel.Name = "loopCnclThreshLabel";
            loopCnclThreshLabel.Size = new System.Drawing.Size(73, 13);
            loopCnclThreshLabel.TabIndex = 47;
            loopCnclThreshLabel.Text = "NCL Threshold:";
            loopCnclThreshSpin.DecimalPlaces = 0;
            loopCnclThreshSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            loopCnclThreshSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            loopCnclThreshSpin.Location = new System.Drawing.Point(177, 24);
            loopCnclThreshSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            loopCnclThreshSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            loopCnclThreshSpin.Name = "loopCnclThreshSpin";
            loopCnclThreshSpin.NoRounding = false;
            loopCnclThreshSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton() });
            loopCnclThreshSpin.Size = new System.Drawing.Size(81, 20);
            loopCnclThreshSpin.TabIndex = 0;
            loopCnclThreshSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(InvalidValue);
            loopCnclThreshSpin.TextChanged += new System.EventHandler(Value_Changed);
            loopCnclThreshSpin.Validating += new System.ComponentModel.CancelEventHandler(Text_Validating);
            loopCnclThreshSpin.Validated += new System.EventHandler(Text_Validated);
            loopCnclThreshUnitsLabel.Location = new System.Drawing.Point(264, 27);
            loopCnclThreshUnitsLabel.Name = "loopCnclThreshUnitsLabel";
            loopCnclThreshUnitsLabel.Size = new System.Drawing.Size(23, 13);
            loopCnclThreshUnitsLabel.TabIndex = 46;
            loopCnclThreshUnitsLabel.Text = "A/Ph";
            loopCMinHiZLabel.Location = new System.Drawing.Point(79, 74);
            loopCMinHiZLabel.Name = "loopCMinHiZLabel";
            loopCMinHiZLabel.Size = new System.Drawing.Size(86, 13);
            loopCMinHiZLabel.TabIndex = 42;
            loopCMinHiZLabel.Text = "Min. Hi-Z for NCP:";
            loopCMinHiZUnitsLabel.Location = new System.Drawing.Point(264, 74);
            loopCMinHiZUnitsLabel.Name = "loopCMinHiZUnitsLabel";
            loopCMinHiZUnitsLabel.Size = new System.Drawing.Size(11, 13);
            loopCMinHiZUnitsLabel.TabIndex = 44;
            loopCMinHiZUnitsLabel.Text = "ns";
            loopCMinHiZCombo.Location = new System.Drawing.Point(177, 71);
            loopCMinHiZCombo.Name = "loopCMinHiZCombo";
            loopCMinHiZCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            loopCMinHiZCombo.Properties.DropDownRows = 8;
            loopCMinHiZCombo.Properties.Items.AddRange(new object[] {
            "160",
            "320",
            "480",
            "640",
            "800",
            "960",
            "1120",
            "1280"});
            loopCMinHiZCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            loopCMinHiZCombo.Size = new System.Drawing.Size(81, 20);
            loopCMinHiZCombo.TabIndex = 3;
            loopCMinHiZCombo.SelectedIndexChanged += new System.EventHandler(ComboBox_SelectedIndexChanged);
            loopCMinHiZCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(InvalidValue);
            loopCMinHiZCombo.Validating += new System.ComponentModel.CancelEventHandler(ComboBox_Validating);
            loopCCurrentSenseLink.AutoSize = true;
            loopCCurrentSenseLink.Location = new System.Drawing.Point(684, 388);
            loopCCurrentSenseLink.Name = "loopCCurrentSenseLink";
            loopCCurrentSenseLink.Size = new System.Drawing.Size(25, 13);
            loopCCurrentSenseLink.TabIndex = 7;
            loopCCurrentSenseLink.TabStop = true;
            loopCCurrentSenseLink.Text = "Edit";
            loopCCurrentSenseLink.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(loopCCurrentSenseLink_LinkClicked);
            loopCP2CLGroup.Controls.Add(loopCp2clEnableCheck);
            loopCP2CLGroup.Controls.Add(loopCindLink);
            loopCP2CLGroup.Controls.Add(loopCindUnitsLabel);
            loopCP2CLGroup.Controls.Add(loopCindLabel);
            loopCP2CLGroup.Controls.Add(loopCindText);
            loopCP2CLGroup.Controls.Add(loopCP2CLLabel);
            loopCP2CLGroup.Controls.Add(loopCP2CLSpin);
            loopCP2CLGroup.Controls.Add(loopCp2clResponseCombo);
            loopCP2CLGroup.Controls.Add(loopCp2clResponseLabel);
            loopCP2CLGroup.Controls.Add(loopCP2CLUnitsLabel);
            loopCP2CLGroup.Location = new System.Drawing.Point(7, 237);
            loopCP2CLGroup.Name = "loopCP2CLGroup";
            loopCP2CLGroup.Size = new System.Drawing.Size(368, 106);
            loopCP2CLGroup.TabIndex = 2;
            loopCP2CLGroup.Text = "Pulse-to-pulse Cycle Limit (P2CL)";
            loopCp2clEnableCheck.Location = new System.Drawing.Point(305, 46);
            loopCp2clEnableCheck.Name = "loopCp2clEnableCheck";
            loopCp2clEnableCheck.Properties.Caption = "Enable";
            loopCp2clEnableCheck.Size = new System.Drawing.Size(57, 19);
            loopCp2clEnableCheck.TabIndex = 3;
            loopCp2clEnableCheck.CheckedChanged += new System.EventHandler(Value_Changed);
            loopCindLink.AutoSize = true;
            loopCindLink.Location = new System.Drawing.Point(304, 27);
            loopCindLink.Name = "loopCindLink";
            loopCindLink.Size = new System.Drawing.Size(25, 13);
            loopCindLink.TabIndex = 1;
            loopCindLink.TabStop = true;
            loopCindLink.Text = "Edit";
            loopCindLink.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(loopCindLink_LinkClicked);
            loopCindUnitsLabel.Location = new System.Drawing.Point(265, 27);
            loopCindUnitsLabel.Name = "loopCindUnitsLabel";
            loopCindUnitsLabel.Size = new System.Drawing.Size(13, 13);
            loopCindUnitsLabel.TabIndex = 43;
            loopCindUnitsLabel.Text = "nH";
            loopCindLabel.Location = new System.Drawing.Point(108, 27);
            loopCindLabel.Name = "loopCindLabel";
            loopCindLabel.Size = new System.Drawing.Size(58, 13);
            loopCindLabel.TabIndex = 42;
            loopCindLabel.Text = "Inductance:";
            loopCindText.Enabled = false;
            loopCindText.Location = new System.Drawing.Point(178, 24);
            loopCindText.Name = "loopCindText";
            loopCindText.Properties.ReadOnly = true;
            loopCindText.Size = new System.Drawing.Size(81, 20);
            loopCindText.TabIndex = 0;
            loopCindText.TabStop = false;
            loopCP2CLLabel.Location = new System.Drawing.Point(88, 49);
            loopCP2CLLabel.Name = "loopCP2CLLabel";
            loopCP2CLLabel.Size = new System.Drawing.Size(78, 13);
            loopCP2CLLabel.TabIndex = 40;
            loopCP2CLLabel.Text = "P2CL Threshold:";
            loopCP2CLSpin.DecimalPlaces = 0;
            loopCP2CLSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            loopCP2CLSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            loopCP2CLSpin.Location = new System.Drawing.Point(178, 46);
            loopCP2CLSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            loopCP2CLSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            loopCP2CLSpin.Name = "loopCP2CLSpin";
            loopCP2CLSpin.NoRounding = false;
            loopCP2CLSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton() });
            loopCP2CLSpin.Size = new System.Drawing.Size(81, 20);
            loopCP2CLSpin.TabIndex = 2;
            loopCP2CLSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(InvalidValue);
            loopCP2CLSpin.TextChanged += new System.EventHandler(Value_Changed);
            loopCP2CLSpin.Validating += new System.ComponentModel.CancelEventHandler(Text_Validating);
            loopCP2CLSpin.Validated += new System.EventHandler(Text_Validated);
            loopCp2clResponseCombo.Location = new System.Drawing.Point(178, 72);
            loopCp2clResponseCombo.Name = "loopCp2clResponseCombo";
            loopCp2clResponseCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            loopCp2clResponseCombo.Properties.Items.AddRange(new object[] {
            "Ignore",
            "Latch",
            "Hiccup"});
            loopCp2clResponseCombo.Properties.ReadOnly = true;
            loopCp2clResponseCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            loopCp2clResponseCombo.Size = new System.Drawing.Size(94, 20);
            loopCp2clResponseCombo.TabIndex = 4;
            loopCp2clResponseCombo.TabStop = false;
            loopCp2clResponseLabel.Location = new System.Drawing.Point(115, 75);
            loopCp2clResponseLabel.Name = "loopCp2clResponseLabel";
            loopCp2clResponseLabel.Size = new System.Drawing.Size(51, 13);
            loopCp2clResponseLabel.TabIndex = 28;
            loopCp2clResponseLabel.Text = "Response:";
            loopCP2CLUnitsLabel.Location = new System.Drawing.Point(265, 49);
            loopCP2CLUnitsLabel.Name = "loopCP2CLUnitsLabel";
            loopCP2CLUnitsLabel.Size = new System.Drawing.Size(23, 13);
            loopCP2CLUnitsLabel.TabIndex = 37;
            loopCP2CLUnitsLabel.Text = "A/Ph";
            loopCAOCPGroup.Controls.Add(loopCavgThreshSpin);
            loopCAOCPGroup.Controls.Add(loopCavgThreshLabel);
            loopCAOCPGroup.Controls.Add(loopCavgThreshUnitsLabel);
            loopCAOCPGroup.Controls.Add(loopCAvgOCPThresh3Spin);
            loopCAOCPGroup.Controls.Add(loopCAvgOCPThresh3Label);
            loopCAOCPGroup.Controls.Add(loopCAvgOCPThresh3UnitsLabel);
            loopCAOCPGroup.Controls.Add(loopCAvgOCPThresh2Spin);
            loopCAOCPGroup.Controls.Add(loopCAvgOCPThresh2Label);
            loopCAOCPGroup.Controls.Add(loopCAvgOCPThresh2UnitsLabel);
            loopCAOCPGroup.Controls.Add(loopCAvgOCPThresh1Spin);
            loopCAOCPGroup.Controls.Add(loopCAvgOCPThresh1Label);
            loopCAOCPGroup.Controls.Add(loopCAvgOCPThresh1UnitsLabel);
            loopCAOCPGroup.Controls.Add(loopCAvgSamplesCombo);
            loopCAOCPGroup.Controls.Add(loopCAvgSamplesLabel);
            loopCAOCPGroup.Controls.Add(loopCAvgOCPThresh0Spin);
            loopCAOCPGroup.Controls.Add(loopCAvgOCPResponseCombo);
            loopCAOCPGroup.Controls.Add(loopCAvgOCPThresh0Label);
            loopCAOCPGroup.Controls.Add(loopCAvgOCPThresh0UnitsLabel);
            loopCAOCPGroup.Controls.Add(loopCAvgOCPResponseLabel);
            loopCAOCPGroup.Location = new System.Drawing.Point(381, 12);
            loopCAOCPGroup.Name = "loopCAOCPGroup";
            loopCAOCPGroup.Size = new System.Drawing.Size(368, 219);
            loopCAOCPGroup.TabIndex = 1;
            loopCAOCPGroup.Text = "Average OCP (Slow OCP)";
            loopCavgThreshSpin.DecimalPlaces = 0;
            loopCavgThreshSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            loopCavgThreshSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            loopCavgThreshSpin.Location = new System.Drawing.Point(177, 112);
            loopCavgThreshSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            loopCavgThreshSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            loopCavgThreshSpin.Name = "loopCavgThreshSpin";
            loopCavgThreshSpin.NoRounding = false;
            loopCavgThreshSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton() });
            loopCavgThreshSpin.Size = new System.Drawing.Size(81, 20);
            loopCavgThreshSpin.TabIndex = 4;
            loopCavgThreshSpin.Tag = "POLB11";
            loopCavgThreshSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(InvalidValue);
            loopCavgThreshSpin.TextChanged += new System.EventHandler(Value_Changed);
            loopCavgThreshSpin.Validating += new System.ComponentModel.CancelEventHandler(Text_Validating);
            loopCavgThreshSpin.Validated += new System.EventHandler(Text_Validated);
            loopCavgThreshLabel.Location = new System.Drawing.Point(63, 115);
            loopCavgThreshLabel.Name = "loopCavgThreshLabel";
            loopCavgThreshLabel.Size = new System.Drawing.Size(102, 13);
            loopCavgThreshLabel.TabIndex = 75;
            loopCavgThreshLabel.Tag = "POLB11";
            loopCavgThreshLabel.Text = "Threshold Per Phase:";
            loopCavgThreshUnitsLabel.Location = new System.Drawing.Point(264, 115);
            loopCavgThreshUnitsLabel.Name = "loopCavgThreshUnitsLabel";
            loopCavgThreshUnitsLabel.Size = new System.Drawing.Size(7, 13);
            loopCavgThreshUnitsLabel.TabIndex = 76;
            loopCavgThreshUnitsLabel.Tag = "POLB11";
            loopCavgThreshUnitsLabel.Text = "A";
            loopCAvgOCPThresh3Spin.DecimalPlaces = 0;
            loopCAvgOCPThresh3Spin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            loopCAvgOCPThresh3Spin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            loopCAvgOCPThresh3Spin.Location = new System.Drawing.Point(177, 90);
            loopCAvgOCPThresh3Spin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            loopCAvgOCPThresh3Spin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            loopCAvgOCPThresh3Spin.Name = "loopCAvgOCPThresh3Spin";
            loopCAvgOCPThresh3Spin.NoRounding = false;
            loopCAvgOCPThresh3Spin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton() });
            loopCAvgOCPThresh3Spin.Size = new System.Drawing.Size(81, 20);
            loopCAvgOCPThresh3Spin.TabIndex = 3;
            loopCAvgOCPThresh3Spin.Tag = "POLB11";
            loopCAvgOCPThresh3Spin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(InvalidValue);
            loopCAvgOCPThresh3Spin.TextChanged += new System.EventHandler(Value_Changed);
            loopCAvgOCPThresh3Spin.Validating += new System.ComponentModel.CancelEventHandler(Text_Validating);
            loopCAvgOCPThresh3Spin.Validated += new System.EventHandler(Text_Validated);
            loopCAvgOCPThresh3Label.Location = new System.Drawing.Point(93, 93);
            loopCAvgOCPThresh3Label.Name = "loopCAvgOCPThresh3Label";
            loopCAvgOCPThresh3Label.Size = new System.Drawing.Size(72, 13);
            loopCAvgOCPThresh3Label.TabIndex = 73;
            loopCAvgOCPThresh3Label.Tag = "POLB11";
            loopCAvgOCPThresh3Label.Text = "PS3 Threshold:";
            loopCAvgOCPThresh3UnitsLabel.Location = new System.Drawing.Point(264, 93);
            loopCAvgOCPThresh3UnitsLabel.Name = "loopCAvgOCPThresh3UnitsLabel";
            loopCAvgOCPThresh3UnitsLabel.Size = new System.Drawing.Size(7, 13);
            loopCAvgOCPThresh3UnitsLabel.TabIndex = 74;
            loopCAvgOCPThresh3UnitsLabel.Tag = "POLB11";
            loopCAvgOCPThresh3UnitsLabel.Text = "A";
            loopCAvgOCPThresh2Spin.DecimalPlaces = 0;
            loopCAvgOCPThresh2Spin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            loopCAvgOCPThresh2Spin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            loopCAvgOCPThresh2Spin.Location = new System.Drawing.Point(177, 68);
            loopCAvgOCPThresh2Spin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            loopCAvgOCPThresh2Spin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            loopCAvgOCPThresh2Spin.Name = "loopCAvgOCPThresh2Spin";
            loopCAvgOCPThresh2Spin.NoRounding = false;
            loopCAvgOCPThresh2Spin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton() });
            loopCAvgOCPThresh2Spin.Size = new System.Drawing.Size(81, 20);
            loopCAvgOCPThresh2Spin.TabIndex = 2;
            loopCAvgOCPThresh2Spin.Tag = "POLB11";
            loopCAvgOCPThresh2Spin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(InvalidValue);
            loopCAvgOCPThresh2Spin.TextChanged += new System.EventHandler(Value_Changed);
            loopCAvgOCPThresh2Spin.Validating += new System.ComponentModel.CancelEventHandler(Text_Validating);
            loopCAvgOCPThresh2Spin.Validated += new System.EventHandler(Text_Validated);
            loopCAvgOCPThresh2Label.Location = new System.Drawing.Point(93, 71);
            loopCAvgOCPThresh2Label.Name = "loopCAvgOCPThresh2Label";
            loopCAvgOCPThresh2Label.Size = new System.Drawing.Size(72, 13);
            loopCAvgOCPThresh2Label.TabIndex = 71;
            loopCAvgOCPThresh2Label.Tag = "POLB11";
            loopCAvgOCPThresh2Label.Text = "PS2 Threshold:";
            loopCAvgOCPThresh2UnitsLabel.Location = new System.Drawing.Point(264, 71);
            loopCAvgOCPThresh2UnitsLabel.Name = "loopCAvgOCPThresh2UnitsLabel";
            loopCAvgOCPThresh2UnitsLabel.Size = new System.Drawing.Size(7, 13);
            loopCAvgOCPThresh2UnitsLabel.TabIndex = 72;
            loopCAvgOCPThresh2UnitsLabel.Tag = "POLB11";
            loopCAvgOCPThresh2UnitsLabel.Text = "A";
            loopCAvgOCPThresh1Spin.DecimalPlaces = 0;
            loopCAvgOCPThresh1Spin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            loopCAvgOCPThresh1Spin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            loopCAvgOCPThresh1Spin.Location = new System.Drawing.Point(177, 46);
            loopCAvgOCPThresh1Spin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            loopCAvgOCPThresh1Spin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            loopCAvgOCPThresh1Spin.Name = "loopCAvgOCPThresh1Spin";
            loopCAvgOCPThresh1Spin.NoRounding = false;
            loopCAvgOCPThresh1Spin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton() });
            loopCAvgOCPThresh1Spin.Size = new System.Drawing.Size(81, 20);
            loopCAvgOCPThresh1Spin.TabIndex = 1;
            loopCAvgOCPThresh1Spin.Tag = "POLB11";
            loopCAvgOCPThresh1Spin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(InvalidValue);
            loopCAvgOCPThresh1Spin.TextChanged += new System.EventHandler(Value_Changed);
            loopCAvgOCPThresh1Spin.Validating += new System.ComponentModel.CancelEventHandler(Text_Validating);
            loopCAvgOCPThresh1Spin.Validated += new System.EventHandler(Text_Validated);
            loopCAvgOCPThresh1Label.Location = new System.Drawing.Point(93, 49);
            loopCAvgOCPThresh1Label.Name = "loopCAvgOCPThresh1Label";
            loopCAvgOCPThresh1Label.Size = new System.Drawing.Size(72, 13);
            loopCAvgOCPThresh1Label.TabIndex = 69;
            loopCAvgOCPThresh1Label.Tag = "POLB11";
            loopCAvgOCPThresh1Label.Text = "PS1 Threshold:";
            loopCAvgOCPThresh1UnitsLabel.Location = new System.Drawing.Point(264, 49);
            loopCAvgOCPThresh1UnitsLabel.Name = "loopCAvgOCPThresh1UnitsLabel";
            loopCAvgOCPThresh1UnitsLabel.Size = new System.Drawing.Size(7, 13);
            loopCAvgOCPThresh1UnitsLabel.TabIndex = 70;
            loopCAvgOCPThresh1UnitsLabel.Tag = "POLB11";
            loopCAvgOCPThresh1UnitsLabel.Text = "A";
            loopCAvgSamplesCombo.Location = new System.Drawing.Point(177, 160);
            loopCAvgSamplesCombo.Name = "loopCAvgSamplesCombo";
            loopCAvgSamplesCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            loopCAvgSamplesCombo.Properties.Items.AddRange(new object[] {
            "1 Update",
            "2 Updates",
            "3 Updates",
            "4 Updates"});
            loopCAvgSamplesCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            loopCAvgSamplesCombo.Size = new System.Drawing.Size(94, 20);
            loopCAvgSamplesCombo.TabIndex = 5;
            loopCAvgSamplesCombo.SelectedIndexChanged += new System.EventHandler(ComboBox_SelectedIndexChanged);
            loopCAvgSamplesCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(InvalidValue);
            loopCAvgSamplesCombo.Validating += new System.ComponentModel.CancelEventHandler(ComboBox_Validating);
            loopCAvgSamplesLabel.Location = new System.Drawing.Point(38, 163);
            loopCAvgSamplesLabel.Name = "loopCAvgSamplesLabel";
            loopCAvgSamplesLabel.Size = new System.Drawing.Size(127, 13);
            loopCAvgSamplesLabel.TabIndex = 40;
            loopCAvgSamplesLabel.Text = "Updates Per Telem. Cycle:";
            loopCAvgOCPThresh0Spin.DecimalPlaces = 0;
            loopCAvgOCPThresh0Spin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            loopCAvgOCPThresh0Spin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            loopCAvgOCPThresh0Spin.Location = new System.Drawing.Point(177, 24);
            loopCAvgOCPThresh0Spin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            loopCAvgOCPThresh0Spin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            loopCAvgOCPThresh0Spin.Name = "loopCAvgOCPThresh0Spin";
            loopCAvgOCPThresh0Spin.NoRounding = false;
            loopCAvgOCPThresh0Spin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton() });
            loopCAvgOCPThresh0Spin.Size = new System.Drawing.Size(81, 20);
            loopCAvgOCPThresh0Spin.TabIndex = 0;
            loopCAvgOCPThresh0Spin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(InvalidValue);
            loopCAvgOCPThresh0Spin.TextChanged += new System.EventHandler(Value_Changed);
            loopCAvgOCPThresh0Spin.Validating += new System.ComponentModel.CancelEventHandler(Text_Validating);
            loopCAvgOCPThresh0Spin.Validated += new System.EventHandler(Text_Validated);
            loopCAvgOCPResponseCombo.Location = new System.Drawing.Point(177, 186);
            loopCAvgOCPResponseCombo.Name = "loopCAvgOCPResponseCombo";
            loopCAvgOCPResponseCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            loopCAvgOCPResponseCombo.Properties.Items.AddRange(new object[] {
            "Ignore",
            "Latch",
            "Hiccup"});
            loopCAvgOCPResponseCombo.Properties.ReadOnly = true;
            loopCAvgOCPResponseCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            loopCAvgOCPResponseCombo.Size = new System.Drawing.Size(94, 20);
            loopCAvgOCPResponseCombo.TabIndex = 6;
            loopCAvgOCPResponseCombo.TabStop = false;
            loopCAvgOCPThresh0Label.Location = new System.Drawing.Point(93, 27);
            loopCAvgOCPThresh0Label.Name = "loopCAvgOCPThresh0Label";
            loopCAvgOCPThresh0Label.Size = new System.Drawing.Size(72, 13);
            loopCAvgOCPThresh0Label.TabIndex = 24;
            loopCAvgOCPThresh0Label.Text = "PS0 Threshold:";
            loopCAvgOCPThresh0UnitsLabel.Location = new System.Drawing.Point(264, 27);
            loopCAvgOCPThresh0UnitsLabel.Name = "loopCAvgOCPThresh0UnitsLabel";
            loopCAvgOCPThresh0UnitsLabel.Size = new System.Drawing.Size(7, 13);
            loopCAvgOCPThresh0UnitsLabel.TabIndex = 34;
            loopCAvgOCPThresh0UnitsLabel.Text = "A";
            loopCAvgOCPResponseLabel.Location = new System.Drawing.Point(114, 189);
            loopCAvgOCPResponseLabel.Name = "loopCAvgOCPResponseLabel";
            loopCAvgOCPResponseLabel.Size = new System.Drawing.Size(51, 13);
            loopCAvgOCPResponseLabel.TabIndex = 27;
            loopCAvgOCPResponseLabel.Text = "Response:";
            loopCIOCPGroup.Controls.Add(loopCdvidOffsetSpin);
            loopCIOCPGroup.Controls.Add(loopCdvidOffsetUnitsLabel);
            loopCIOCPGroup.Controls.Add(loopCdvidOffsetLabel);
            loopCIOCPGroup.Controls.Add(loopCinstThreshSpin);
            loopCIOCPGroup.Controls.Add(loopCinstThreshUnitsLabel);
            loopCIOCPGroup.Controls.Add(loopCinstThreshLabel);
            loopCIOCPGroup.Controls.Add(loopCInstOCPThresh0Spin);
            loopCIOCPGroup.Controls.Add(loopCInstOCPThresh1Spin);
            loopCIOCPGroup.Controls.Add(loopCInstOCPThresh2Spin);
            loopCIOCPGroup.Controls.Add(loopCInstOCPThresh3Spin);
            loopCIOCPGroup.Controls.Add(loopCInstSamplesCombo);
            loopCIOCPGroup.Controls.Add(loopCInstOCPThresh3UnitsLabel);
            loopCIOCPGroup.Controls.Add(loopCInstOCPResponseCombo);
            loopCIOCPGroup.Controls.Add(loopCInstOCPThresh2UnitsLabel);
            loopCIOCPGroup.Controls.Add(loopCInstOCPThresh0Label);
            loopCIOCPGroup.Controls.Add(loopCInstOCPThresh1UnitsLabel);
            loopCIOCPGroup.Controls.Add(loopCInstOCPThresh1Label);
            loopCIOCPGroup.Controls.Add(loopCInstOCPThresh0UnitsLabel);
            loopCIOCPGroup.Controls.Add(loopCInstOCPThresh2Label);
            loopCIOCPGroup.Controls.Add(loopCInstOCPThresh3Label);
            loopCIOCPGroup.Controls.Add(loopCInstSamplesLabel);
            loopCIOCPGroup.Controls.Add(loopCInstOCPResponseLabel);
            loopCIOCPGroup.Location = new System.Drawing.Point(7, 12);
            loopCIOCPGroup.Name = "loopCIOCPGroup";
            loopCIOCPGroup.Size = new System.Drawing.Size(368, 219);
            loopCIOCPGroup.TabIndex = 0;
            loopCIOCPGroup.Text = "Instantaneous OCP";
            loopCdvidOffsetSpin.DecimalPlaces = 0;
            loopCdvidOffsetSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            loopCdvidOffsetSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            loopCdvidOffsetSpin.Location = new System.Drawing.Point(178, 134);
            loopCdvidOffsetSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            loopCdvidOffsetSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            loopCdvidOffsetSpin.Name = "loopCdvidOffsetSpin";
            loopCdvidOffsetSpin.NoRounding = false;
            loopCdvidOffsetSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton() });
            loopCdvidOffsetSpin.Size = new System.Drawing.Size(81, 20);
            loopCdvidOffsetSpin.TabIndex = 5;
            loopCdvidOffsetSpin.Tag = "POLB11";
            loopCdvidOffsetSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(InvalidValue);
            loopCdvidOffsetSpin.TextChanged += new System.EventHandler(Value_Changed);
            loopCdvidOffsetSpin.Validating += new System.ComponentModel.CancelEventHandler(Text_Validating);
            loopCdvidOffsetSpin.Validated += new System.EventHandler(Text_Validated);
            loopCdvidOffsetUnitsLabel.Location = new System.Drawing.Point(265, 137);
            loopCdvidOffsetUnitsLabel.Name = "loopCdvidOffsetUnitsLabel";
            loopCdvidOffsetUnitsLabel.Size = new System.Drawing.Size(7, 13);
            loopCdvidOffsetUnitsLabel.TabIndex = 51;
            loopCdvidOffsetUnitsLabel.Tag = "POLB11";
            loopCdvidOffsetUnitsLabel.Text = "A";
            loopCdvidOffsetLabel.Location = new System.Drawing.Point(53, 137);
            loopCdvidOffsetLabel.Name = "loopCdvidOffsetLabel";
            loopCdvidOffsetLabel.Size = new System.Drawing.Size(113, 13);
            loopCdvidOffsetLabel.TabIndex = 50;
            loopCdvidOffsetLabel.Tag = "POLB11";
            loopCdvidOffsetLabel.Text = "DVID Offset Per Phase:";
            loopCinstThreshSpin.DecimalPlaces = 0;
            loopCinstThreshSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            loopCinstThreshSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            loopCinstThreshSpin.Location = new System.Drawing.Point(178, 112);
            loopCinstThreshSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            loopCinstThreshSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            loopCinstThreshSpin.Name = "loopCinstThreshSpin";
            loopCinstThreshSpin.NoRounding = false;
            loopCinstThreshSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton() });
            loopCinstThreshSpin.Size = new System.Drawing.Size(81, 20);
            loopCinstThreshSpin.TabIndex = 4;
            loopCinstThreshSpin.Tag = "POLB11";
            loopCinstThreshSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(InvalidValue);
            loopCinstThreshSpin.TextChanged += new System.EventHandler(Value_Changed);
            loopCinstThreshSpin.Validating += new System.ComponentModel.CancelEventHandler(Text_Validating);
            loopCinstThreshSpin.Validated += new System.EventHandler(Text_Validated);
            loopCinstThreshUnitsLabel.Location = new System.Drawing.Point(265, 115);
            loopCinstThreshUnitsLabel.Name = "loopCinstThreshUnitsLabel";
            loopCinstThreshUnitsLabel.Size = new System.Drawing.Size(7, 13);
            loopCinstThreshUnitsLabel.TabIndex = 49;
            loopCinstThreshUnitsLabel.Tag = "POLB11";
            loopCinstThreshUnitsLabel.Text = "A";
            loopCinstThreshLabel.Location = new System.Drawing.Point(64, 115);
            loopCinstThreshLabel.Name = "loopCinstThreshLabel";
            loopCinstThreshLabel.Size = new System.Drawing.Size(102, 13);
            loopCinstThreshLabel.TabIndex = 48;
            loopCinstThreshLabel.Tag = "POLB11";
            loopCinstThreshLabel.Text = "Threshold Per Phase:";
            loopCInstOCPThresh0Spin.DecimalPlaces = 0;
            loopCInstOCPThresh0Spin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            loopCInstOCPThresh0Spin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            loopCInstOCPThresh0Spin.Location = new System.Drawing.Point(178, 24);
            loopCInstOCPThresh0Spin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            loopCInstOCPThresh0Spin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            loopCInstOCPThresh0Spin.Name = "loopCInstOCPThresh0Spin";
            loopCInstOCPThresh0Spin.NoRounding = false;
            loopCInstOCPThresh0Spin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton() });
            loopCInstOCPThresh0Spin.Size = new System.Drawing.Size(81, 20);
            loopCInstOCPThresh0Spin.TabIndex = 0;
            loopCInstOCPThresh0Spin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(InvalidValue);
            loopCInstOCPThresh0Spin.TextChanged += new System.EventHandler(Value_Changed);
            loopCInstOCPThresh0Spin.Validating += new System.ComponentModel.CancelEventHandler(Text_Validating);
            loopCInstOCPThresh0Spin.Validated += new System.EventHandler(Text_Validated);
            loopCInstOCPThresh1Spin.DecimalPlaces = 0;
            loopCInstOCPThresh1Spin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
        }
    }
}

#endregion
