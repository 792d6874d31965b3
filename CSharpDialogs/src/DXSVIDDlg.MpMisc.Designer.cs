
namespace CSharpDialogs
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraEditors.Repository;
    using System.Threading;

	public partial class DXSVIDDlg : PCXtraRailForm
	{
		/// <summary>
		/// Spin limits and increments start at zero, work point combos are read-only, and the
		/// Others tab starts hidden and disabled.
		/// </summary>
		private void InitializeComponentPart4()
		{
            //
            // mpVID2Label
            // 
            this.mpVID2Label.Appearance.Font = (new Font("Tahoma", 8.25F,
                FontStyle.Bold | FontStyle.Italic));
            this.mpVID2Label.Appearance.ForeColor = Color.DarkBlue;
            this.mpVID2Label.Location = new Point(7, 30);
            this.mpVID2Label.Name = "mpVID2Label";
            this.mpVID2Label.Size = new Size(97, 13);
            this.mpVID2Label.TabIndex = 0;
            this.mpVID2Label.Text = "IVID2-VID (44H):";
            // 
            // mpCur2Units
            // 
            this.mpCur2Units.Location = new Point(186, 56);
            this.mpCur2Units.Name = "mpCur2Units";
            this.mpCur2Units.Size = new Size(7, 13);
            this.mpCur2Units.TabIndex = 5;
            this.mpCur2Units.Text = "A";
            // 
            // mpCur2Label
            // 
            this.mpCur2Label.Appearance.Font = (new Font("Tahoma", 8.25F,
                FontStyle.Bold | FontStyle.Italic));
            this.mpCur2Label.Appearance.ForeColor = Color.DarkBlue;
            this.mpCur2Label.Location = new Point(22, 56);
            this.mpCur2Label.Name = "mpCur2Label";
            this.mpCur2Label.Size = new Size(82, 13);
            this.mpCur2Label.TabIndex = 3;
            this.mpCur2Label.Text = "IVID2-I (45H):";
            // 
            // mpIVID1Group
            // 
            this.mpIVID1Group.Controls.Add(this.mpVID1Combo);
            this.mpIVID1Group.Controls.Add(this.mpVID1Units);
            this.mpIVID1Group.Controls.Add(this.mpVID1Label);
            this.mpIVID1Group.Controls.Add(this.mpCur1Units);
            this.mpIVID1Group.Controls.Add(this.mpCur1Label);
            this.mpIVID1Group.Controls.Add(this.mpCur1Spin);
            this.mpIVID1Group.Location = new Point(5, 24);
            this.mpIVID1Group.Name = "mpIVID1Group";
            this.mpIVID1Group.Size = new Size(217, 83);
            this.mpIVID1Group.TabIndex = 0;
            this.mpIVID1Group.Text = "IVID1";
            // 
            // mpVID1Combo
            // 
            this.mpVID1Combo.Location = new Point(110, 27);
            this.mpVID1Combo.Name = "mpVID1Combo";
            this.mpVID1Combo.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.mpVID1Combo.Size = new Size(70, 20);
            this.mpVID1Combo.TabIndex = 1;
            this.mpVID1Combo.Closed += new ClosedEventHandler(this.ComboBoxEdit_Closed);
            this.mpVID1Combo.InvalidValue += new InvalidValueExceptionEventHandler(this.InvalidValue);
            this.mpVID1Combo.TextChanged += new EventHandler(this.Value_Changed);
            this.mpVID1Combo.Validating += new CancelEventHandler(this.Text_Validating);
            this.mpVID1Combo.Validated += new EventHandler(this.mpVID_Validated);
            // 
            // mpVID1Units
            // 
            this.mpVID1Units.Location = new Point(186, 30);
            this.mpVID1Units.Name = "mpVID1Units";
            this.mpVID1Units.Size = new Size(6, 13);
            this.mpVID1Units.TabIndex = 2;
            this.mpVID1Units.Text = "V";
            // 
            // mpVID1Label
            // 
            this.mpVID1Label.Appearance.Font = (new Font("Tahoma", 8.25F,
                FontStyle.Bold | FontStyle.Italic));
            this.mpVID1Label.Appearance.ForeColor = Color.DarkBlue;
            this.mpVID1Label.Location = new Point(7, 30);
            this.mpVID1Label.Name = "mpVID1Label";
            this.mpVID1Label.Size = new Size(97, 13);
            this.mpVID1Label.TabIndex = 0;
            this.mpVID1Label.Text = "IVID1-VID (42H):";
            // 
            // mpCur1Units
            // 
            this.mpCur1Units.Location = new Point(186, 56);
            this.mpCur1Units.Name = "mpCur1Units";
            this.mpCur1Units.Size = new Size(7, 13);
            this.mpCur1Units.TabIndex = 5;
            this.mpCur1Units.Text = "A";
            // 
            // mpCur1Label
            // 
            this.mpCur1Label.Appearance.Font = (new Font("Tahoma", 8.25F,
                FontStyle.Bold | FontStyle.Italic));
            this.mpCur1Label.Appearance.ForeColor = Color.DarkBlue;
            this.mpCur1Label.Location = new Point(22, 56);
            this.mpCur1Label.Name = "mpCur1Label";
            this.mpCur1Label.Size = new Size(82, 13);
            this.mpCur1Label.TabIndex = 3;
            this.mpCur1Label.Text = "IVID1-I (43H):";
            // 
            // mpCur1Spin
            // 
            this.mpCur1Spin.DecimalPlaces = 0;
            this.mpCur1Spin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.mpCur1Spin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.mpCur1Spin.Location = new Point(110, 53);
            this.mpCur1Spin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.mpCur1Spin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.mpCur1Spin.Name = "mpCur1Spin";
            this.mpCur1Spin.NoRounding = false;
            this.mpCur1Spin.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton()});
            this.mpCur1Spin.Size = new Size(70, 20);
            this.mpCur1Spin.TabIndex = 4;
            this.mpCur1Spin.InvalidValue += new InvalidValueExceptionEventHandler(this.InvalidValue);
            this.mpCur1Spin.TextChanged += new EventHandler(this.Value_Changed);
            this.mpCur1Spin.Validating += new CancelEventHandler(this.Text_Validating);
            this.mpCur1Spin.Validated += new EventHandler(this.Text_Validated);
            // 
            // mpVidChangeModeCombo
            // 
            this.mpVidChangeModeCombo.Location = new Point(193, 62);
            this.mpVidChangeModeCombo.Name = "mpVidChangeModeCombo";
            this.mpVidChangeModeCombo.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.mpVidChangeModeCombo.Properties.Items.AddRange(new object[] {
            "Fast Rate",
            "Slow Rate",
            "Decay Rate",
            "DVID Ignore"});
            this.mpVidChangeModeCombo.Properties.TextEditStyle = TextEditStyles.
                DisableTextEditor;
            this.mpVidChangeModeCombo.Size = new Size(90, 20);
            this.mpVidChangeModeCombo.TabIndex = 6;
            this.mpVidChangeModeCombo.SelectedIndexChanged += new
                EventHandler(this.mpVidChangeModeCombo_SelectedIndexChanged);
            this.mpVidChangeModeCombo.Closed += new ClosedEventHandler(this.ComboBoxEdit_Closed);
            this.mpVidChangeModeCombo.InvalidValue += new InvalidValueExceptionEventHandler
                (this.InvalidValue);
            this.mpVidChangeModeCombo.Validating += new CancelEventHandler(this.ComboBox_Validating);
            // 
            // mpVidChangeModeLabel
            // 
            this.mpVidChangeModeLabel.Appearance.Font = (new Font("Tahoma", 8.25F,
                FontStyle.Bold | FontStyle.Italic));
            this.mpVidChangeModeLabel.Appearance.ForeColor = Color.DarkBlue;
            this.mpVidChangeModeLabel.Location = new Point(61, 65);
            this.mpVidChangeModeLabel.Name = "mpVidChangeModeLabel";
            this.mpVidChangeModeLabel.Size = new Size(126, 13);
            this.mpVidChangeModeLabel.TabIndex = 5;
            this.mpVidChangeModeLabel.Text = "DVID Slew Rate Mode:";
            // 
            // mpEmulatorPanel
            // 
            this.mpEmulatorPanel.BorderStyle = BorderStyles.NoBorder;
            this.mpEmulatorPanel.Controls.Add(this.mpEmVoutMaxCombo);
            this.mpEmulatorPanel.Controls.Add(this.mpOffsetSpin);
            this.mpEmulatorPanel.Controls.Add(this.mpOffsetLabel);
            this.mpEmulatorPanel.Controls.Add(this.mpSlowSlewRateLabel);
            this.mpEmulatorPanel.Controls.Add(this.mpOffsetUnits);
            this.mpEmulatorPanel.Controls.Add(this.mpPinAlertSpin);
            this.mpEmulatorPanel.Controls.Add(this.mpEmVoutMaxUnits);
            this.mpEmulatorPanel.Controls.Add(this.mpPinAlertLabel);
            this.mpEmulatorPanel.Controls.Add(this.mpSlowSlewRateCombo);
            this.mpEmulatorPanel.Controls.Add(this.mpPinAlertUnits);
            this.mpEmulatorPanel.Controls.Add(this.mpEmVoutMaxLabel);
            this.mpEmulatorPanel.Controls.Add(this.mpPowerStateCombo);
            this.mpEmulatorPanel.Controls.Add(this.mpPowerStateLabel);
            this.mpEmulatorPanel.Location = new Point(4, 85);
            this.mpEmulatorPanel.Name = "mpEmulatorPanel";
            this.mpEmulatorPanel.Size = new Size(315, 140);
            this.mpEmulatorPanel.TabIndex = 7;
            // 
            // mpEmVoutMaxCombo
            // 
            this.mpEmVoutMaxCombo.Location = new Point(189, 29);
            this.mpEmVoutMaxCombo.Name = "mpEmVoutMaxCombo";
            this.mpEmVoutMaxCombo.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.mpEmVoutMaxCombo.Size = new Size(70, 20);
            this.mpEmVoutMaxCombo.TabIndex = 3;
            this.mpEmVoutMaxCombo.Closed += new ClosedEventHandler(this.ComboBoxEdit_Closed);
            this.mpEmVoutMaxCombo.InvalidValue += new InvalidValueExceptionEventHandler(this.InvalidValue);
            this.mpEmVoutMaxCombo.TextChanged += new EventHandler(this.Value_Changed);
            this.mpEmVoutMaxCombo.Validating += new CancelEventHandler(this.Text_Validating);
            this.mpEmVoutMaxCombo.Validated += new EventHandler(this.mpVID_Validated);
            // 
            // mpOffsetSpin
            // 
            this.mpOffsetSpin.DecimalPlaces = 0;
            this.mpOffsetSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.mpOffsetSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.mpOffsetSpin.Location = new Point(189, 81);
            this.mpOffsetSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.mpOffsetSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.mpOffsetSpin.Name = "mpOffsetSpin";
            this.mpOffsetSpin.NoRounding = false;
            this.mpOffsetSpin.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton()});
            this.mpOffsetSpin.Size = new Size(70, 20);
            this.mpOffsetSpin.TabIndex = 8;
            this.mpOffsetSpin.InvalidValue += new InvalidValueExceptionEventHandler(this.InvalidValue);
            this.mpOffsetSpin.TextChanged += new EventHandler(this.Value_Changed);
            this.mpOffsetSpin.Validating += new CancelEventHandler(this.Text_Validating);
            this.mpOffsetSpin.Validated += new EventHandler(this.Text_Validated);
            // 
            // mpOffsetLabel
            // 
            this.mpOffsetLabel.Appearance.Font = (new Font("Tahoma", 8.25F,
                FontStyle.Bold | FontStyle.Italic));
            this.mpOffsetLabel.Appearance.ForeColor = Color.DarkBlue;
            this.mpOffsetLabel.Location = new Point(110, 84);
            this.mpOffsetLabel.Name = "mpOffsetLabel";
            this.mpOffsetLabel.Size = new Size(73, 13);
            this.mpOffsetLabel.TabIndex = 7;
            this.mpOffsetLabel.Text = "Offset (33h):";
            // 
            // mpSlowSlewRateLabel
            // 
            this.mpSlowSlewRateLabel.Appearance.Font = (new Font("Tahoma",
                8.25F, FontStyle.Bold | FontStyle.Italic));
            this.mpSlowSlewRateLabel.Appearance.ForeColor = Color.DarkBlue;
            this.mpSlowSlewRateLabel.Location = new Point(3, 6);
            this.mpSlowSlewRateLabel.Name = "mpSlowSlewRateLabel";
            this.mpSlowSlewRateLabel.Size = new Size(180, 13);
            this.mpSlowSlewRateLabel.TabIndex = 0;
            this.mpSlowSlewRateLabel.Text = "Slow Slew Rate Selection (2Ah):";
            // 
            // mpOffsetUnits
            // 
            this.mpOffsetUnits.Location = new Point(265, 84);
            this.mpOffsetUnits.Name = "mpOffsetUnits";
            this.mpOffsetUnits.Size = new Size(14, 13);
            this.mpOffsetUnits.TabIndex = 9;
            this.mpOffsetUnits.Text = "mV";
            // 
            // mpPinAlertSpin
            // 
            this.mpPinAlertSpin.DecimalPlaces = 0;
            this.mpPinAlertSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.mpPinAlertSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.mpPinAlertSpin.Location = new Point(189, 107);
            this.mpPinAlertSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.mpPinAlertSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.mpPinAlertSpin.Name = "mpPinAlertSpin";
            this.mpPinAlertSpin.NoRounding = false;
            this.mpPinAlertSpin.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton()});
            this.mpPinAlertSpin.Size = new Size(70, 20);
            this.mpPinAlertSpin.TabIndex = 11;
            this.mpPinAlertSpin.InvalidValue += new InvalidValueExceptionEventHandler(this.InvalidValue);
            this.mpPinAlertSpin.TextChanged += new EventHandler(this.Value_Changed);
            this.mpPinAlertSpin.Validating += new CancelEventHandler(this.Text_Validating);
            this.mpPinAlertSpin.Validated += new EventHandler(this.Text_Validated);
            // 
            // mpEmVoutMaxUnits
            // 
            this.mpEmVoutMaxUnits.Location = new Point(265, 32);
            this.mpEmVoutMaxUnits.Name = "mpEmVoutMaxUnits";
            this.mpEmVoutMaxUnits.Size = new Size(6, 13);
            this.mpEmVoutMaxUnits.TabIndex = 4;
            this.mpEmVoutMaxUnits.Text = "V";
            // 
            // mpPinAlertLabel
            // 
            this.mpPinAlertLabel.Appearance.Font = (new Font("Tahoma", 8.25F,
                FontStyle.Bold | FontStyle.Italic));
            this.mpPinAlertLabel.Appearance.ForeColor = Color.DarkBlue;
            this.mpPinAlertLabel.Location = new Point(74, 110);
            this.mpPinAlertLabel.Name = "mpPinAlertLabel";
            this.mpPinAlertLabel.Size = new Size(109, 13);
            this.mpPinAlertLabel.TabIndex = 10;
            this.mpPinAlertLabel.Text = "Pwr_In Alert (2Fh):";
            // 
            // mpSlowSlewRateCombo
            // 
            this.mpSlowSlewRateCombo.Location = new Point(189, 3);
            this.mpSlowSlewRateCombo.Name = "mpSlowSlewRateCombo";
            this.mpSlowSlewRateCombo.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.mpSlowSlewRateCombo.Properties.Items.AddRange(new object[] {
            "1/2 of SR-Fast",
            "1/4 of SR-Fast",
            "1/8 of SR-Fast",
            "1/16 of SR-Fast"});
            this.mpSlowSlewRateCombo.Properties.TextEditStyle = TextEditStyles.
                DisableTextEditor;
            this.mpSlowSlewRateCombo.Size = new Size(100, 20);
            this.mpSlowSlewRateCombo.TabIndex = 1;
            this.mpSlowSlewRateCombo.SelectedIndexChanged += new
                EventHandler(this.ComboBox_SelectedIndexChanged);
            this.mpSlowSlewRateCombo.Closed += new ClosedEventHandler(this.ComboBoxEdit_Closed);
            this.mpSlowSlewRateCombo.InvalidValue += new InvalidValueExceptionEventHandler
                (this.InvalidValue);
            this.mpSlowSlewRateCombo.Validating += new CancelEventHandler(this.ComboBox_Validating);
            // 
            // mpPinAlertUnits
            // 
            this.mpPinAlertUnits.Location = new Point(265, 110);
            this.mpPinAlertUnits.Name = "mpPinAlertUnits";
            this.mpPinAlertUnits.Size = new Size(10, 13);
            this.mpPinAlertUnits.TabIndex = 12;
            this.mpPinAlertUnits.Text = "W";
            // 
            // mpEmVoutMaxLabel
            // 
            this.mpEmVoutMaxLabel.Appearance.Font = (new Font("Tahoma", 8.25F,
                FontStyle.Bold | FontStyle.Italic));
            this.mpEmVoutMaxLabel.Appearance.ForeColor = Color.DarkBlue;
            this.mpEmVoutMaxLabel.Location = new Point(91, 32);
            this.mpEmVoutMaxLabel.Name = "mpEmVoutMaxLabel";
            this.mpEmVoutMaxLabel.Size = new Size(92, 13);
            this.mpEmVoutMaxLabel.TabIndex = 2;
            this.mpEmVoutMaxLabel.Text = "Vout Max (30h):";
            // 
            // mpPowerStateCombo
            // 
            this.mpPowerStateCombo.Location = new Point(189, 55);
            this.mpPowerStateCombo.Name = "mpPowerStateCombo";
            this.mpPowerStateCombo.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.mpPowerStateCombo.Properties.Items.AddRange(new object[] {
            "PS0",
            "PS1",
            "PS2",
            "PS3",
            "PS4"});
            this.mpPowerStateCombo.Properties.TextEditStyle = TextEditStyles.
                DisableTextEditor;
            this.mpPowerStateCombo.Size = new Size(70, 20);
            this.mpPowerStateCombo.TabIndex = 6;
            this.mpPowerStateCombo.SelectedIndexChanged += new
                EventHandler(this.ComboBox_SelectedIndexChanged);
            this.mpPowerStateCombo.Closed += new ClosedEventHandler(this.ComboBoxEdit_Closed);
            this.mpPowerStateCombo.InvalidValue += new InvalidValueExceptionEventHandler
                (this.InvalidValue);
            this.mpPowerStateCombo.Validating += new CancelEventHandler(this.ComboBox_Validating);
            // 
            // mpPowerStateLabel
            // 
            this.mpPowerStateLabel.Appearance.Font = (new Font("Tahoma", 8.25F,
                FontStyle.Bold | FontStyle.Italic));
            this.mpPowerStateLabel.Appearance.ForeColor = Color.DarkBlue;
            this.mpPowerStateLabel.Location = new Point(75, 58);
            this.mpPowerStateLabel.Name = "mpPowerStateLabel";
            this.mpPowerStateLabel.Size = new Size(108, 13);
            this.mpPowerStateLabel.TabIndex = 5;
            this.mpPowerStateLabel.Text = "Power State (32h):";
            // 
            // mpI2CVidLabel
            // 
            this.mpI2CVidLabel.Appearance.Font = (new Font("Tahoma", 8.25F,
                FontStyle.Bold | FontStyle.Italic));
            this.mpI2CVidLabel.Appearance.ForeColor = Color.DarkBlue;
            this.mpI2CVidLabel.Location = new Point(140, 39);
            this.mpI2CVidLabel.Name = "mpI2CVidLabel";
            this.mpI2CVidLabel.Size = new Size(47, 13);
            this.mpI2CVidLabel.TabIndex = 2;
            this.mpI2CVidLabel.Text = "I2C VID:";
            // 
            // mpEnWriteCheck
            // 
            this.mpEnWriteCheck.Location = new Point(747, 287);
            this.mpEnWriteCheck.Name = "mpEnWriteCheck";
            this.mpEnWriteCheck.Properties.AutoWidth = true;
            this.mpEnWriteCheck.Properties.Caption = "Enable Write Function";
            this.mpEnWriteCheck.Size = new Size(128, 19);
            this.mpEnWriteCheck.TabIndex = 12;
            this.mpEnWriteCheck.CheckStateChanged += new
                EventHandler(this.mpEnWriteCheck_CheckStateChanged);
            // 
            // mpI2CVidCombo
            // 
            this.mpI2CVidCombo.Location = new Point(193, 36);
            this.mpI2CVidCombo.Name = "mpI2CVidCombo";
            this.mpI2CVidCombo.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.mpI2CVidCombo.Size = new Size(70, 20);
            this.mpI2CVidCombo.TabIndex = 3;
            this.mpI2CVidCombo.Closed += new ClosedEventHandler(this.ComboBoxEdit_Closed);
            this.mpI2CVidCombo.InvalidValue += new InvalidValueExceptionEventHandler(this.InvalidValue);
            this.mpI2CVidCombo.TextChanged += new EventHandler(this.Value_Changed);
            this.mpI2CVidCombo.Validating += new CancelEventHandler(this.Text_Validating);
            this.mpI2CVidCombo.Validated += new EventHandler(this.mpVID_Validated);
            // 
            // mpI2CVidUnits
            // 
            this.mpI2CVidUnits.Location = new Point(269, 39);
            this.mpI2CVidUnits.Name = "mpI2CVidUnits";
            this.mpI2CVidUnits.Size = new Size(6, 13);
            this.mpI2CVidUnits.TabIndex = 4;
            this.mpI2CVidUnits.Text = "V";
            // 
            // mpWorkPointGroup
            // 
            this.mpWorkPointGroup.Controls.Add(this.mpWP4Label);
            this.mpWorkPointGroup.Controls.Add(this.mpWP4Combo);
            this.mpWorkPointGroup.Controls.Add(this.mpWP4Units);
            this.mpWorkPointGroup.Controls.Add(this.mpWP3Label);
            this.mpWorkPointGroup.Controls.Add(this.mpWP3Combo);
            this.mpWorkPointGroup.Controls.Add(this.mpWP3Units);
            this.mpWorkPointGroup.Controls.Add(this.mpWP2Label);
            this.mpWorkPointGroup.Controls.Add(this.mpWP2Combo);
            this.mpWorkPointGroup.Controls.Add(this.mpWP2Units);
            this.mpWorkPointGroup.Controls.Add(this.mpWP1Label);
            this.mpWorkPointGroup.Controls.Add(this.mpWP1Combo);
            this.mpWorkPointGroup.Controls.Add(this.mpWP1Units);
            this.mpWorkPointGroup.Controls.Add(this.mpWP0Label);
            this.mpWorkPointGroup.Controls.Add(this.mpWP0Combo);
            this.mpWorkPointGroup.Controls.Add(this.mpWP0Units);
            this.mpWorkPointGroup.Location = new Point(325, 3);
            this.mpWorkPointGroup.Name = "mpWorkPointGroup";
            this.mpWorkPointGroup.Size = new Size(183, 163);
            this.mpWorkPointGroup.TabIndex = 9;
            this.mpWorkPointGroup.Text = "Work Point";
            // 
            // mpWP4Label
            // 
            this.mpWP4Label.Appearance.Font = (new Font("Tahoma", 8.25F,
                FontStyle.Bold | FontStyle.Italic));
            this.mpWP4Label.Appearance.ForeColor = Color.DarkBlue;
            this.mpWP4Label.Location = new Point(12, 131);
            this.mpWP4Label.Name = "mpWP4Label";
            this.mpWP4Label.Size = new Size(63, 13);
            this.mpWP4Label.TabIndex = 12;
            this.mpWP4Label.Text = "WP4 (3Eh):";
            // 
            // mpWP4Combo
            // 
            this.mpWP4Combo.Location = new Point(78, 128);
            this.mpWP4Combo.Name = "mpWP4Combo";
            this.mpWP4Combo.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.mpWP4Combo.Properties.ReadOnly = true;
            this.mpWP4Combo.Size = new Size(70, 20);
            this.mpWP4Combo.TabIndex = 13;
            this.mpWP4Combo.Closed += new ClosedEventHandler(this.ComboBoxEdit_Closed);
            this.mpWP4Combo.InvalidValue += new InvalidValueExceptionEventHandler(this.InvalidValue);
            this.mpWP4Combo.TextChanged += new EventHandler(this.Value_Changed);
            this.mpWP4Combo.Validating += new CancelEventHandler(this.Text_Validating);
            this.mpWP4Combo.Validated += new EventHandler(this.mpVID_Validated);
            // 
            // mpWP4Units
            // 
            this.mpWP4Units.Location = new Point(154, 131);
            this.mpWP4Units.Name = "mpWP4Units";
            this.mpWP4Units.Size = new Size(6, 13);
            this.mpWP4Units.TabIndex = 14;
            this.mpWP4Units.Text = "V";
            // 
            // mpWP3Label
            // 
            this.mpWP3Label.Appearance.Font = (new Font("Tahoma", 8.25F,
                FontStyle.Bold | FontStyle.Italic));
            this.mpWP3Label.Appearance.ForeColor = Color.DarkBlue;
            this.mpWP3Label.Location = new Point(10, 105);
            this.mpWP3Label.Name = "mpWP3Label";
            this.mpWP3Label.Size = new Size(65, 13);
            this.mpWP3Label.TabIndex = 9;
            this.mpWP3Label.Text = "WP3 (3Dh):";
            // 
            // mpWP3Combo
            // 
            this.mpWP3Combo.Location = new Point(78, 102);
            this.mpWP3Combo.Name = "mpWP3Combo";
            this.mpWP3Combo.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.mpWP3Combo.Properties.ReadOnly = true;
            this.mpWP3Combo.Size = new Size(70, 20);
            this.mpWP3Combo.TabIndex = 10;
            this.mpWP3Combo.Closed += new ClosedEventHandler(this.ComboBoxEdit_Closed);
            this.mpWP3Combo.InvalidValue += new InvalidValueExceptionEventHandler(this.InvalidValue);
            this.mpWP3Combo.TextChanged += new EventHandler(this.Value_Changed);
            this.mpWP3Combo.Validating += new CancelEventHandler(this.Text_Validating);
            this.mpWP3Combo.Validated += new EventHandler(this.mpVID_Validated);
            // 
            // mpWP3Units
            // 
            this.mpWP3Units.Location = new Point(154, 105);
            this.mpWP3Units.Name = "mpWP3Units";
            this.mpWP3Units.Size = new Size(6, 13);
            this.mpWP3Units.TabIndex = 11;
            this.mpWP3Units.Text = "V";
            // 
            // mpWP2Label
            // 
            this.mpWP2Label.Appearance.Font = (new Font("Tahoma", 8.25F,
                FontStyle.Bold | FontStyle.Italic));
            this.mpWP2Label.Appearance.ForeColor = Color.DarkBlue;
            this.mpWP2Label.Location = new Point(10, 79);
            this.mpWP2Label.Name = "mpWP2Label";
            this.mpWP2Label.Size = new Size(64, 13);
            this.mpWP2Label.TabIndex = 6;
            this.mpWP2Label.Text = "WP2 (3Ch):";
            // 
            // mpWP2Combo
            // 
            this.mpWP2Combo.Location = new Point(78, 76);
            this.mpWP2Combo.Name = "mpWP2Combo";
            this.mpWP2Combo.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.mpWP2Combo.Properties.ReadOnly = true;
            this.mpWP2Combo.Size = new Size(70, 20);
            this.mpWP2Combo.TabIndex = 7;
            this.mpWP2Combo.Closed += new ClosedEventHandler(this.ComboBoxEdit_Closed);
            this.mpWP2Combo.InvalidValue += new InvalidValueExceptionEventHandler(this.InvalidValue);
            this.mpWP2Combo.TextChanged += new EventHandler(this.Value_Changed);
            this.mpWP2Combo.Validating += new CancelEventHandler(this.Text_Validating);
            this.mpWP2Combo.Validated += new EventHandler(this.mpVID_Validated);
            // 
            // mpWP2Units
            // 
            this.mpWP2Units.Location = new Point(154, 79);
            this.mpWP2Units.Name = "mpWP2Units";
            this.mpWP2Units.Size = new Size(6, 13);
            this.mpWP2Units.TabIndex = 8;
            this.mpWP2Units.Text = "V";
            // 
            // mpWP1Label
            // 
            this.mpWP1Label.Appearance.Font = (new Font("Tahoma", 8.25F,
                FontStyle.Bold | FontStyle.Italic));
            this.mpWP1Label.Appearance.ForeColor = Color.DarkBlue;
            this.mpWP1Label.Location = new Point(10, 53);
            this.mpWP1Label.Name = "mpWP1Label";
            this.mpWP1Label.Size = new Size(64, 13);
            this.mpWP1Label.TabIndex = 3;
            this.mpWP1Label.Text = "WP1 (3Bh):";
            // 
            // mpWP1Combo
            // 
            this.mpWP1Combo.Location = new Point(78, 50);
            this.mpWP1Combo.Name = "mpWP1Combo";
            this.mpWP1Combo.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.mpWP1Combo.Properties.ReadOnly = true;
            this.mpWP1Combo.Size = new Size(70, 20);
            this.mpWP1Combo.TabIndex = 4;
            this.mpWP1Combo.Closed += new ClosedEventHandler(this.ComboBoxEdit_Closed);
            this.mpWP1Combo.InvalidValue += new InvalidValueExceptionEventHandler(this.InvalidValue);
            this.mpWP1Combo.TextChanged += new EventHandler(this.Value_Changed);
            this.mpWP1Combo.Validating += new CancelEventHandler(this.Text_Validating);
            this.mpWP1Combo.Validated += new EventHandler(this.mpVID_Validated);
            // 
            // mpWP1Units
            // 
            this.mpWP1Units.Location = new Point(154, 53);
            this.mpWP1Units.Name = "mpWP1Units";
            this.mpWP1Units.Size = new Size(6, 13);
            this.mpWP1Units.TabIndex = 5;
            this.mpWP1Units.Text = "V";
            // 
            // mpWP0Label
            // 
            this.mpWP0Label.Appearance.Font = (new Font("Tahoma", 8.25F,
                FontStyle.Bold | FontStyle.Italic));
            this.mpWP0Label.Appearance.ForeColor = Color.DarkBlue;
            this.mpWP0Label.Location = new Point(9, 27);
            this.mpWP0Label.Name = "mpWP0Label";
            this.mpWP0Label.Size = new Size(65, 13);
            this.mpWP0Label.TabIndex = 0;
            this.mpWP0Label.Text = "WP0 (3Ah):";
            // 
            // mpWP0Combo
            // 
            this.mpWP0Combo.Location = new Point(78, 24);
            this.mpWP0Combo.Name = "mpWP0Combo";
            this.mpWP0Combo.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.mpWP0Combo.Properties.ReadOnly = true;
            this.mpWP0Combo.Size = new Size(70, 20);
            this.mpWP0Combo.TabIndex = 1;
            this.mpWP0Combo.Closed += new ClosedEventHandler(this.ComboBoxEdit_Closed);
            this.mpWP0Combo.InvalidValue += new InvalidValueExceptionEventHandler(this.InvalidValue);
            this.mpWP0Combo.TextChanged += new EventHandler(this.Value_Changed);
            this.mpWP0Combo.Validating += new CancelEventHandler(this.Text_Validating);
            this.mpWP0Combo.Validated += new EventHandler(this.mpVID_Validated);
            // 
            // mpWP0Units
            // 
            this.mpWP0Units.Location = new Point(154, 27);
            this.mpWP0Units.Name = "mpWP0Units";
            this.mpWP0Units.Size = new Size(6, 13);
            this.mpWP0Units.TabIndex = 2;
            this.mpWP0Units.Text = "V";
            // 
            // mpMultiVRConfigGroup
            // 
            this.mpMultiVRConfigGroup.Controls.Add(this.mpLockedCombo);
            this.mpMultiVRConfigGroup.Controls.Add(this.mpLockedLabel);
            this.mpMultiVRConfigGroup.Controls.Add(this.mpReadyCombo);
            this.mpMultiVRConfigGroup.Controls.Add(this.mpReadyLabel);
            this.mpMultiVRConfigGroup.Location = new Point(1, 230);
            this.mpMultiVRConfigGroup.Name = "mpMultiVRConfigGroup";
            this.mpMultiVRConfigGroup.Size = new Size(310, 81);
            this.mpMultiVRConfigGroup.TabIndex = 8;
            this.mpMultiVRConfigGroup.Text = "Multi-VR Config (34h)";
            // 
            // mpLockedCombo
            // 
            this.mpLockedCombo.Location = new Point(145, 50);
            this.mpLockedCombo.Name = "mpLockedCombo";
            this.mpLockedCombo.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.mpLockedCombo.Properties.Items.AddRange(new object[] {
            "Unlock",
            "Lock"});
            this.mpLockedCombo.Properties.TextEditStyle = TextEditStyles.
                DisableTextEditor;
            this.mpLockedCombo.Size = new Size(70, 20);
            this.mpLockedCombo.TabIndex = 3;
            this.mpLockedCombo.SelectedIndexChanged += new
                EventHandler(this.ComboBox_SelectedIndexChanged);
            this.mpLockedCombo.InvalidValue += new InvalidValueExceptionEventHandler
                (this.InvalidValue);
            // 
            // mpLockedLabel
            // 
            this.mpLockedLabel.Appearance.Font = (new Font("Tahoma", 8.25F,
                FontStyle.Bold | FontStyle.Italic));
            this.mpLockedLabel.Appearance.ForeColor = Color.DarkBlue;
            this.mpLockedLabel.Location = new Point(45, 53);
            this.mpLockedLabel.Name = "mpLockedLabel";
            this.mpLockedLabel.Size = new Size(94, 13);
            this.mpLockedLabel.TabIndex = 2;
            this.mpLockedLabel.Text = "b1: Lock VID/PS:";
            // 
            // mpReadyCombo
            // 
            this.mpReadyCombo.Location = new Point(145, 24);
            this.mpReadyCombo.Name = "mpReadyCombo";
            this.mpReadyCombo.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.mpReadyCombo.Properties.Items.AddRange(new object[] {
            "VR_Ready de-assert",
            "VR_Ready assert"});
            this.mpReadyCombo.Properties.TextEditStyle = TextEditStyles.
                DisableTextEditor;
            this.mpReadyCombo.Size = new Size(130, 20);
            this.mpReadyCombo.TabIndex = 1;
            this.mpReadyCombo.SelectedIndexChanged += new
                EventHandler(this.ComboBox_SelectedIndexChanged);
            this.mpReadyCombo.InvalidValue += new InvalidValueExceptionEventHandler
                (this.InvalidValue);
            // 
            // mpReadyLabel
            // 
            this.mpReadyLabel.Appearance.Font = (new Font("Tahoma", 8.25F,
                FontStyle.Bold | FontStyle.Italic));
            this.mpReadyLabel.Appearance.ForeColor = Color.DarkBlue;
            this.mpReadyLabel.Location = new Point(13, 27);
            this.mpReadyLabel.Name = "mpReadyLabel";
            this.mpReadyLabel.Size = new Size(126, 13);
            this.mpReadyLabel.TabIndex = 0;
            this.mpReadyLabel.Text = "b0: when set VID 0.0V:";
            // 
            // mpRefreshButton
            // 
            this.mpRefreshButton.Anchor = ((AnchorStyles)(AnchorStyles.Bottom | AnchorStyles.Right));
            this.mpRefreshButton.Location = new Point(747, 252);
            this.mpRefreshButton.Name = "mpRefreshButton";
            this.mpRefreshButton.Size = new Size(75, 23);
            this.mpRefreshButton.TabIndex = 11;
            this.mpRefreshButton.Text = "&Refresh";
            this.mpRefreshButton.Click += new EventHandler(this.refreshButton_Click);
            // 
            // mpVidCtrlMethodCombo
            // 
            this.mpVidCtrlMethodCombo.Location = new Point(193, 10);
            this.mpVidCtrlMethodCombo.Name = "mpVidCtrlMethodCombo";
            this.mpVidCtrlMethodCombo.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.mpVidCtrlMethodCombo.Properties.Items.AddRange(new object[] {
            "SVID",
            "I2C",
            "PMBus"});
            this.mpVidCtrlMethodCombo.Properties.TextEditStyle = TextEditStyles.
                DisableTextEditor;
            this.mpVidCtrlMethodCombo.Size = new Size(70, 20);
            this.mpVidCtrlMethodCombo.TabIndex = 1;
            this.mpVidCtrlMethodCombo.SelectedIndexChanged += new
                EventHandler(this.mpVidCtrlMethodCombo_SelectedIndexChanged);
            this.mpVidCtrlMethodCombo.Closed += new ClosedEventHandler(this.ComboBoxEdit_Closed);
            this.mpVidCtrlMethodCombo.InvalidValue += new InvalidValueExceptionEventHandler
                (this.InvalidValue);
            this.mpVidCtrlMethodCombo.Validating += new CancelEventHandler(this.ComboBox_Validating);
            // 
            // mpVidCtrlMethodLabel
            // 
            this.mpVidCtrlMethodLabel.Location = new Point(91, 13);
            this.mpVidCtrlMethodLabel.Name = "mpVidCtrlMethodLabel";
            this.mpVidCtrlMethodLabel.Size = new Size(96, 13);
            this.mpVidCtrlMethodLabel.TabIndex = 0;
            this.mpVidCtrlMethodLabel.Text = "VID control method:";
            // 
            // mpMiscTabPage
            // 
            this.mpMiscTabPage.Appearance.HeaderActive.Font = (new Font("Tahoma",
                8.25F, FontStyle.Bold));
            this.mpMiscTabPage.Appearance.HeaderActive.Options.UseFont = true;
            this.mpMiscTabPage.Controls.Add(this.mpPinAlertBehaviorPanel);
            this.mpMiscTabPage.Controls.Add(this.mpIgnoreIVidCheck);
            this.mpMiscTabPage.Controls.Add(this.mpVIDOtpGroup);
            this.mpMiscTabPage.Controls.Add(this.mpCurrentOffsetLabel);
            this.mpMiscTabPage.Controls.Add(this.mpCurrentOffsetSpin);
            this.mpMiscTabPage.Controls.Add(this.mpCurrentOffsetUnits);
            this.mpMiscTabPage.Name = "mpMiscTabPage";
            this.mpMiscTabPage.PageEnabled = false;
            this.mpMiscTabPage.PageVisible = false;
            this.mpMiscTabPage.Size = new Size(883, 316);
            this.mpMiscTabPage.Text = "Others";
            // 
            // mpPinAlertBehaviorPanel
            // 
            this.mpPinAlertBehaviorPanel.BorderStyle = BorderStyles.NoBorder;
            this.mpPinAlertBehaviorPanel.Controls.Add(this.mpPinAlertBehaviorCombo);
            this.mpPinAlertBehaviorPanel.Controls.Add(this.mpPinAlertBehaviorLabel);
            this.mpPinAlertBehaviorPanel.Enabled = false;
            this.mpPinAlertBehaviorPanel.Location = new Point(13, 198);
            this.mpPinAlertBehaviorPanel.Name = "mpPinAlertBehaviorPanel";
            this.mpPinAlertBehaviorPanel.Size = new Size(388, 24);
            this.mpPinAlertBehaviorPanel.TabIndex = 11;
            this.mpPinAlertBehaviorPanel.Visible = false;
            // 
            // mpPinAlertBehaviorCombo
            // 
            this.mpPinAlertBehaviorCombo.Enabled = false;
            this.mpPinAlertBehaviorCombo.Location = new Point(156, 2);
            this.mpPinAlertBehaviorCombo.Name = "mpPinAlertBehaviorCombo";
            this.mpPinAlertBehaviorCombo.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.mpPinAlertBehaviorCombo.Properties.Items.AddRange(new object[] {
            "on Pwr_in * 90% hysteresis",
            "100ms after PIN_ALERT# assertion"});
            this.mpPinAlertBehaviorCombo.Properties.TextEditStyle = TextEditStyles.
                DisableTextEditor;
            this.mpPinAlertBehaviorCombo.Size = new Size(200, 20);
            this.mpPinAlertBehaviorCombo.TabIndex = 1;
            this.mpPinAlertBehaviorCombo.Visible = false;
            this.mpPinAlertBehaviorCombo.SelectedIndexChanged += new
                EventHandler(this.ComboBox_SelectedIndexChanged);
            this.mpPinAlertBehaviorCombo.InvalidValue += new InvalidValueExceptionEventHandler
                (this.InvalidValue);
            // 
            // mpPinAlertBehaviorLabel
            // 
            this.mpPinAlertBehaviorLabel.Enabled = false;
            this.mpPinAlertBehaviorLabel.Location = new Point(5, 5);
            this.mpPinAlertBehaviorLabel.Name = "mpPinAlertBehaviorLabel";
        }
    }
}
