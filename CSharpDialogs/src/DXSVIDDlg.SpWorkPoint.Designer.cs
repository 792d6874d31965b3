namespace CSharpDialogs
{
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Drawing;
	using System.Windows.Forms;

	public partial class DXSVIDDlg : PCXtraRailForm
	{
		/// <summary>
		/// Spin editors leave here with zero minimum, maximum, step and value.
		/// </summary>
		private void InitializeComponentPart7()
		{
			////
			//// spIVID3Group
			////
			this.spIVID3Group.Location = new Point(5, 202);
			this.spIVID3Group.Name = "spIVID3Group";
			this.spIVID3Group.Size = new Size(217, 83);
			this.spIVID3Group.TabIndex = 2;
			this.spIVID3Group.Text = "IVID3";
			////
			//// spVID3Units
			////
			this.spVID3Units.Location = new Point(186, 30);
			this.spVID3Units.Name = "spVID3Units";
			this.spVID3Units.Size = new Size(6, 13);
			this.spVID3Units.TabIndex = 2;
			this.spVID3Units.Text = "V";
			////
			//// spCur3Spin
			////
			this.spCur3Spin.DecimalPlaces = 0;
			this.spCur3Spin.EditValue = new decimal(new int[4] { 0, 0, 0, 0 });
			this.spCur3Spin.Increment = new decimal(new int[4] { 0, 0, 0, 0 });
			this.spCur3Spin.Location = new Point(110, 53);
			this.spCur3Spin.Maximum = new decimal(new int[4] { 0, 0, 0, 0 });
			this.spCur3Spin.Minimum = new decimal(new int[4] { 0, 0, 0, 0 });
			this.spCur3Spin.Name = "spCur3Spin";
			this.spCur3Spin.NoRounding = false;
			this.spCur3Spin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton()});
			this.spCur3Spin.Size = new Size(70, 20);
			this.spCur3Spin.TabIndex = 4;
			this.spCur3Spin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
			this.spCur3Spin.TextChanged += new EventHandler(this.Value_Changed);
			this.spCur3Spin.Validating += new CancelEventHandler(this.Text_Validating);
			this.spCur3Spin.Validated += new EventHandler(this.Text_Validated);
			////
			//// spCur3Units
			////
			this.spCur3Units.Location = new Point(186, 56);
			this.spCur3Units.Name = "spCur3Units";
			this.spCur3Units.Size = new Size(7, 13);
			this.spCur3Units.TabIndex = 5;
			this.spCur3Units.Text = "A";
			////
			//// spCur3Label
			////
			this.spCur3Label.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, FontStyle.Bold | FontStyle.Italic);
			this.spCur3Label.Appearance.ForeColor = Color.DarkBlue;
			this.spCur3Label.Location = new Point(22, 56);
			this.spCur3Label.Name = "spCur3Label";
			this.spCur3Label.Size = new Size(82, 13);
			this.spCur3Label.TabIndex = 3;
			this.spCur3Label.Text = "IVID3-I (47H):";
			////
			//// spVID3Label
			////
			this.spVID3Label.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, FontStyle.Bold | FontStyle.Italic);
			this.spVID3Label.Appearance.ForeColor = Color.DarkBlue;
			this.spVID3Label.Location = new Point(7, 30);
			this.spVID3Label.Name = "spVID3Label";
			this.spVID3Label.Size = new Size(97, 13);
			this.spVID3Label.TabIndex = 0;
			this.spVID3Label.Text = "IVID3-VID (46H):";
			////
			//// spVID3Combo
			////
			this.spVID3Combo.Location = new Point(110, 27);
			this.spVID3Combo.Name = "spVID3Combo";
			this.spVID3Combo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.DropDown)});
			this.spVID3Combo.Size = new Size(70, 20);
			this.spVID3Combo.TabIndex = 1;
			this.spVID3Combo.Closed += new DevExpress.XtraEditors.Controls.ClosedEventHandler(this.ComboBoxEdit_Closed);
			this.spVID3Combo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
			this.spVID3Combo.TextChanged += new EventHandler(this.Value_Changed);
			this.spVID3Combo.Validating += new CancelEventHandler(this.Text_Validating);
			this.spVID3Combo.Validated += new EventHandler(this.spVID_Validated);
			////
			//// spIVID1Group
			////
			this.spIVID1Group.Controls.Add(this.spVID1Combo);
			this.spIVID1Group.Controls.Add(this.spVID1Units);
			this.spIVID1Group.Controls.Add(this.spVID1Label);
			this.spIVID1Group.Controls.Add(this.spCur1Spin);
			this.spIVID1Group.Controls.Add(this.spCur1Units);
			this.spIVID1Group.Controls.Add(this.spCur1Label);
			this.spIVID1Group.Location = new Point(5, 24);
			this.spIVID1Group.Name = "spIVID1Group";
			this.spIVID1Group.Size = new Size(217, 83);
			this.spIVID1Group.TabIndex = 0;
			this.spIVID1Group.Text = "IVID1";
			////
			//// spVID1Combo
			////
			this.spVID1Combo.Location = new Point(110, 27);
			this.spVID1Combo.Name = "spVID1Combo";
			this.spVID1Combo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.DropDown)});
			this.spVID1Combo.Size = new Size(70, 20);
			this.spVID1Combo.TabIndex = 1;
			this.spVID1Combo.Closed += new DevExpress.XtraEditors.Controls.ClosedEventHandler(this.ComboBoxEdit_Closed);
			this.spVID1Combo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
			this.spVID1Combo.TextChanged += new EventHandler(this.Value_Changed);
			this.spVID1Combo.Validating += new CancelEventHandler(this.Text_Validating);
			this.spVID1Combo.Validated += new EventHandler(this.spVID_Validated);
			////
			//// spVID1Units
			////
			this.spVID1Units.Location = new Point(186, 30);
			this.spVID1Units.Name = "spVID1Units";
			this.spVID1Units.Size = new Size(6, 13);
			this.spVID1Units.TabIndex = 2;
			this.spVID1Units.Text = "V";
			////
			//// spVID1Label
			////
			this.spVID1Label.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, FontStyle.Bold | FontStyle.Italic);
			this.spVID1Label.Appearance.ForeColor = Color.DarkBlue;
			this.spVID1Label.Location = new Point(7, 30);
			this.spVID1Label.Name = "spVID1Label";
			this.spVID1Label.Size = new Size(97, 13);
			this.spVID1Label.TabIndex = 0;
			this.spVID1Label.Text = "IVID1-VID (42H):";
			////
			//// spCur1Spin
			////
			this.spCur1Spin.DecimalPlaces = 0;
			this.spCur1Spin.EditValue = new decimal(new int[4] { 0, 0, 0, 0 });
			this.spCur1Spin.Increment = new decimal(new int[4] { 0, 0, 0, 0 });
			this.spCur1Spin.Location = new Point(110, 53);
			this.spCur1Spin.Maximum = new decimal(new int[4] { 0, 0, 0, 0 });
			this.spCur1Spin.Minimum = new decimal(new int[4] { 0, 0, 0, 0 });
			this.spCur1Spin.Name = "spCur1Spin";
			this.spCur1Spin.NoRounding = false;
			this.spCur1Spin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton()});
			this.spCur1Spin.Size = new Size(70, 20);
			this.spCur1Spin.TabIndex = 4;
			this.spCur1Spin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
			this.spCur1Spin.TextChanged += new EventHandler(this.Value_Changed);
			this.spCur1Spin.Validating += new CancelEventHandler(this.Text_Validating);
			this.spCur1Spin.Validated += new EventHandler(this.Text_Validated);
			////
			//// spCur1Units
			////
			this.spCur1Units.Location = new Point(186, 56);
			this.spCur1Units.Name = "spCur1Units";
			this.spCur1Units.Size = new Size(7, 13);
			this.spCur1Units.TabIndex = 5;
			this.spCur1Units.Text = "A";
			////
			//// spCur1Label
			////
			this.spCur1Label.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, FontStyle.Bold | FontStyle.Italic);
			this.spCur1Label.Appearance.ForeColor = Color.DarkBlue;
			this.spCur1Label.Location = new Point(22, 56);
			this.spCur1Label.Name = "spCur1Label";
			this.spCur1Label.Size = new Size(82, 13);
			this.spCur1Label.TabIndex = 3;
			this.spCur1Label.Text = "IVID1-I (43H):";
			////
			//// spIVID2Group
			////
			this.spIVID2Group.Controls.Add(this.spVID2Combo);
			this.spIVID2Group.Controls.Add(this.spVID2Units);
			this.spIVID2Group.Controls.Add(this.spVID2Label);
			this.spIVID2Group.Controls.Add(this.spCur2Spin);
			this.spIVID2Group.Controls.Add(this.spCur2Units);
			this.spIVID2Group.Controls.Add(this.spCur2Label);
			this.spIVID2Group.Location = new Point(5, 113);
			this.spIVID2Group.Name = "spIVID2Group";
			this.spIVID2Group.Size = new Size(217, 83);
			this.spIVID2Group.TabIndex = 1;
			this.spIVID2Group.Text = "IVID2";
			////
			//// spVID2Combo
			////
			this.spVID2Combo.Location = new Point(110, 27);
			this.spVID2Combo.Name = "spVID2Combo";
			this.spVID2Combo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.DropDown)});
			this.spVID2Combo.Size = new Size(70, 20);
			this.spVID2Combo.TabIndex = 1;
			this.spVID2Combo.Closed += new DevExpress.XtraEditors.Controls.ClosedEventHandler(this.ComboBoxEdit_Closed);
			this.spVID2Combo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
			this.spVID2Combo.TextChanged += new EventHandler(this.Value_Changed);
			this.spVID2Combo.Validating += new CancelEventHandler(this.Text_Validating);
			this.spVID2Combo.Validated += new EventHandler(this.spVID_Validated);
			////
			//// spVID2Units
			////
			this.spVID2Units.Location = new Point(186, 30);
			this.spVID2Units.Name = "spVID2Units";
			this.spVID2Units.Size = new Size(6, 13);
			this.spVID2Units.TabIndex = 2;
			this.spVID2Units.Text = "V";
			////
			//// spVID2Label
			////
			this.spVID2Label.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, FontStyle.Bold | FontStyle.Italic);
			this.spVID2Label.Appearance.ForeColor = Color.DarkBlue;
			this.spVID2Label.Location = new Point(7, 30);
			this.spVID2Label.Name = "spVID2Label";
			this.spVID2Label.Size = new Size(97, 13);
			this.spVID2Label.TabIndex = 0;
			this.spVID2Label.Text = "IVID2-VID (44H):";
			////
			//// spCur2Spin
			////
			this.spCur2Spin.DecimalPlaces = 0;
			this.spCur2Spin.EditValue = new decimal(new int[4] { 0, 0, 0, 0 });
			this.spCur2Spin.Increment = new decimal(new int[4] { 0, 0, 0, 0 });
			this.spCur2Spin.Location = new Point(110, 53);
			this.spCur2Spin.Maximum = new decimal(new int[4] { 0, 0, 0, 0 });
			this.spCur2Spin.Minimum = new decimal(new int[4] { 0, 0, 0, 0 });
			this.spCur2Spin.Name = "spCur2Spin";
			this.spCur2Spin.NoRounding = false;
			this.spCur2Spin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton()});
			this.spCur2Spin.Size = new Size(70, 20);
			this.spCur2Spin.TabIndex = 4;
			this.spCur2Spin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
			this.spCur2Spin.TextChanged += new EventHandler(this.Value_Changed);
			this.spCur2Spin.Validating += new CancelEventHandler(this.Text_Validating);
			this.spCur2Spin.Validated += new EventHandler(this.Text_Validated);
			////
			//// spCur2Units
			////
			this.spCur2Units.Location = new Point(186, 56);
			this.spCur2Units.Name = "spCur2Units";
			this.spCur2Units.Size = new Size(7, 13);
			this.spCur2Units.TabIndex = 5;
			this.spCur2Units.Text = "A";
			////
			//// spCur2Label
			////
			this.spCur2Label.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, FontStyle.Bold | FontStyle.Italic);
			this.spCur2Label.Appearance.ForeColor = Color.DarkBlue;
			this.spCur2Label.Location = new Point(22, 56);
			this.spCur2Label.Name = "spCur2Label";
			this.spCur2Label.Size = new Size(82, 13);
			this.spCur2Label.TabIndex = 3;
			this.spCur2Label.Text = "IVID2-I (45H):";
			////
			//// spVidChangeModeLabel
			////
			this.spVidChangeModeLabel.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, FontStyle.Bold | FontStyle.Italic);
			this.spVidChangeModeLabel.Appearance.ForeColor = Color.DarkBlue;
			this.spVidChangeModeLabel.Location = new Point(61, 65);
			this.spVidChangeModeLabel.Name = "spVidChangeModeLabel";
			this.spVidChangeModeLabel.Size = new Size(126, 13);
			this.spVidChangeModeLabel.TabIndex = 5;
			this.spVidChangeModeLabel.Text = "DVID Slew Rate Mode:";
			////
			//// spEmulatorPanel
			////
			this.spEmulatorPanel.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.spEmulatorPanel.Controls.Add(this.spEmVoutMaxCombo);
			this.spEmulatorPanel.Controls.Add(this.spOffsetSpin);
			this.spEmulatorPanel.Controls.Add(this.spOffsetLabel);
			this.spEmulatorPanel.Controls.Add(this.spPowerStateCombo);
			this.spEmulatorPanel.Controls.Add(this.spOffsetUnits);
			this.spEmulatorPanel.Controls.Add(this.spPowerStateLabel);
			this.spEmulatorPanel.Controls.Add(this.spSlowSlewRateLabel);
			this.spEmulatorPanel.Controls.Add(this.spPinAlertSpin);
			this.spEmulatorPanel.Controls.Add(this.spPinAlertLabel);
			this.spEmulatorPanel.Controls.Add(this.spEmVoutMaxUnits);
			this.spEmulatorPanel.Controls.Add(this.spPinAlertUnits);
			this.spEmulatorPanel.Controls.Add(this.spSlowSlewRateCombo);
			this.spEmulatorPanel.Controls.Add(this.spEmVoutMaxLabel);
			this.spEmulatorPanel.Location = new Point(4, 85);
			this.spEmulatorPanel.Name = "spEmulatorPanel";
			this.spEmulatorPanel.Size = new Size(315, 140);
			this.spEmulatorPanel.TabIndex = 7;
			////
			//// spEmVoutMaxCombo
			////
			this.spEmVoutMaxCombo.Location = new Point(189, 29);
			this.spEmVoutMaxCombo.Name = "spEmVoutMaxCombo";
			this.spEmVoutMaxCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.DropDown)});
			this.spEmVoutMaxCombo.Size = new Size(70, 20);
			this.spEmVoutMaxCombo.TabIndex = 3;
			this.spEmVoutMaxCombo.Closed += new DevExpress.XtraEditors.Controls.ClosedEventHandler(this.ComboBoxEdit_Closed);
			this.spEmVoutMaxCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
			this.spEmVoutMaxCombo.TextChanged += new EventHandler(this.Value_Changed);
			this.spEmVoutMaxCombo.Validating += new CancelEventHandler(this.Text_Validating);
			this.spEmVoutMaxCombo.Validated += new EventHandler(this.spVID_Validated);
			////
			//// spOffsetSpin
			////
			this.spOffsetSpin.DecimalPlaces = 0;
			this.spOffsetSpin.EditValue = new decimal(new int[4] { 0, 0, 0, 0 });
			this.spOffsetSpin.Increment = new decimal(new int[4] { 0, 0, 0, 0 });
			this.spOffsetSpin.Location = new Point(189, 81);
			this.spOffsetSpin.Maximum = new decimal(new int[4] { 0, 0, 0, 0 });
			this.spOffsetSpin.Minimum = new decimal(new int[4] { 0, 0, 0, 0 });
			this.spOffsetSpin.Name = "spOffsetSpin";
			this.spOffsetSpin.NoRounding = false;
			this.spOffsetSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton()});
			this.spOffsetSpin.Size = new Size(70, 20);
			this.spOffsetSpin.TabIndex = 8;
			this.spOffsetSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
			this.spOffsetSpin.TextChanged += new EventHandler(this.Value_Changed);
			this.spOffsetSpin.Validating += new CancelEventHandler(this.Text_Validating);
			this.spOffsetSpin.Validated += new EventHandler(this.Text_Validated);
			////
			//// spOffsetLabel
			////
			this.spOffsetLabel.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, FontStyle.Bold | FontStyle.Italic);
			this.spOffsetLabel.Appearance.ForeColor = Color.DarkBlue;
			this.spOffsetLabel.Location = new Point(110, 84);
			this.spOffsetLabel.Name = "spOffsetLabel";
			this.spOffsetLabel.Size = new Size(73, 13);
			this.spOffsetLabel.TabIndex = 7;
			this.spOffsetLabel.Text = "Offset (33h):";
			////
			//// spPowerStateCombo
			////
			this.spPowerStateCombo.Location = new Point(189, 55);
			this.spPowerStateCombo.Name = "spPowerStateCombo";
			this.spPowerStateCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.DropDown)});
			this.spPowerStateCombo.Properties.Items.AddRange(new object[] {
			"PS0",
			"PS1",
			"PS2",
			"PS3",
			"PS4"});
			this.spPowerStateCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			this.spPowerStateCombo.Size = new Size(70, 20);
			this.spPowerStateCombo.TabIndex = 6;
			this.spPowerStateCombo.SelectedIndexChanged += new EventHandler(this.ComboBox_SelectedIndexChanged);
			this.spPowerStateCombo.Closed += new DevExpress.XtraEditors.Controls.ClosedEventHandler(this.ComboBoxEdit_Closed);
			this.spPowerStateCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
			this.spPowerStateCombo.Validating += new CancelEventHandler(this.ComboBox_Validating);
			////
			//// spOffsetUnits
			////
			this.spOffsetUnits.Location = new Point(265, 84);
			this.spOffsetUnits.Name = "spOffsetUnits";
			this.spOffsetUnits.Size = new Size(14, 13);
			this.spOffsetUnits.TabIndex = 9;
			this.spOffsetUnits.Text = "mV";
			////
			//// spPowerStateLabel
			////
			this.spPowerStateLabel.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, FontStyle.Bold | FontStyle.Italic);
			this.spPowerStateLabel.Appearance.ForeColor = Color.DarkBlue;
			this.spPowerStateLabel.Location = new Point(75, 58);
			this.spPowerStateLabel.Name = "spPowerStateLabel";
			this.spPowerStateLabel.Size = new Size(108, 13);
			this.spPowerStateLabel.TabIndex = 5;
			this.spPowerStateLabel.Text = "Power State (32h):";
			////
			//// spSlowSlewRateLabel
			////
			this.spSlowSlewRateLabel.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, FontStyle.Bold | FontStyle.Italic);
			this.spSlowSlewRateLabel.Appearance.ForeColor = Color.DarkBlue;
			this.spSlowSlewRateLabel.Location = new Point(3, 6);
			this.spSlowSlewRateLabel.Name = "spSlowSlewRateLabel";
			this.spSlowSlewRateLabel.Size = new Size(180, 13);
			this.spSlowSlewRateLabel.TabIndex = 0;
			this.spSlowSlewRateLabel.Text = "Slow Slew Rate Selection (2Ah):";
			////
			//// spPinAlertSpin
			////
			this.spPinAlertSpin.DecimalPlaces = 0;
			this.spPinAlertSpin.EditValue = new decimal(new int[4] { 0, 0, 0, 0 });
			this.spPinAlertSpin.Increment = new decimal(new int[4] { 0, 0, 0, 0 });
			this.spPinAlertSpin.Location = new Point(189, 107);
			this.spPinAlertSpin.Maximum = new decimal(new int[4] { 0, 0, 0, 0 });
			this.spPinAlertSpin.Minimum = new decimal(new int[4] { 0, 0, 0, 0 });
			this.spPinAlertSpin.Name = "spPinAlertSpin";
			this.spPinAlertSpin.NoRounding = false;
			this.spPinAlertSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton()});
			this.spPinAlertSpin.Size = new Size(70, 20);
			this.spPinAlertSpin.TabIndex = 11;
			this.spPinAlertSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
			this.spPinAlertSpin.TextChanged += new EventHandler(this.Value_Changed);
			this.spPinAlertSpin.Validating += new CancelEventHandler(this.Text_Validating);
			this.spPinAlertSpin.Validated += new EventHandler(this.Text_Validated);
			////
			//// spPinAlertLabel
			////
			this.spPinAlertLabel.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, FontStyle.Bold | FontStyle.Italic);
			this.spPinAlertLabel.Appearance.ForeColor = Color.DarkBlue;
			this.spPinAlertLabel.Location = new Point(74, 110);
			this.spPinAlertLabel.Name = "spPinAlertLabel";
			this.spPinAlertLabel.Size = new Size(109, 13);
			this.spPinAlertLabel.TabIndex = 10;
			this.spPinAlertLabel.Text = "Pwr_In Alert (2Fh):";
			////
			//// spEmVoutMaxUnits
			////
			this.spEmVoutMaxUnits.Location = new Point(265, 32);
			this.spEmVoutMaxUnits.Name = "spEmVoutMaxUnits";
			this.spEmVoutMaxUnits.Size = new Size(6, 13);
			this.spEmVoutMaxUnits.TabIndex = 4;
			this.spEmVoutMaxUnits.Text = "V";
			////
			//// spPinAlertUnits
			////
			this.spPinAlertUnits.Location = new Point(265, 110);
			this.spPinAlertUnits.Name = "spPinAlertUnits";
			this.spPinAlertUnits.Size = new Size(10, 13);
			this.spPinAlertUnits.TabIndex = 12;
			this.spPinAlertUnits.Text = "W";
			////
			//// spSlowSlewRateCombo
			////
			this.spSlowSlewRateCombo.Location = new Point(189, 3);
			this.spSlowSlewRateCombo.Name = "spSlowSlewRateCombo";
			this.spSlowSlewRateCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.DropDown)});
			this.spSlowSlewRateCombo.Properties.Items.AddRange(new object[] {
			"1/2 of SR-Fast",
			"1/4 of SR-Fast",
			"1/8 of SR-Fast",
			"1/16 of SR-Fast"});
			this.spSlowSlewRateCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			this.spSlowSlewRateCombo.Size = new Size(100, 20);
			this.spSlowSlewRateCombo.TabIndex = 1;
			this.spSlowSlewRateCombo.SelectedIndexChanged += new EventHandler(this.ComboBox_SelectedIndexChanged);
			this.spSlowSlewRateCombo.Closed += new DevExpress.XtraEditors.Controls.ClosedEventHandler(this.ComboBoxEdit_Closed);
			this.spSlowSlewRateCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
			this.spSlowSlewRateCombo.Validating += new CancelEventHandler(this.ComboBox_Validating);
			////
			//// spEmVoutMaxLabel
			////
			this.spEmVoutMaxLabel.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, FontStyle.Bold | FontStyle.Italic);
			this.spEmVoutMaxLabel.Appearance.ForeColor = Color.DarkBlue;
			this.spEmVoutMaxLabel.Location = new Point(91, 32);
			this.spEmVoutMaxLabel.Name = "spEmVoutMaxLabel";
			this.spEmVoutMaxLabel.Size = new Size(92, 13);
			this.spEmVoutMaxLabel.TabIndex = 2;
			this.spEmVoutMaxLabel.Text = "Vout Max (30h):";
			////
			//// spI2CVidLabel
			////
			this.spI2CVidLabel.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, FontStyle.Bold | FontStyle.Italic);
			this.spI2CVidLabel.Appearance.ForeColor = Color.DarkBlue;
			this.spI2CVidLabel.Location = new Point(140, 39);
			this.spI2CVidLabel.Name = "spI2CVidLabel";
			this.spI2CVidLabel.Size = new Size(47, 13);
			this.spI2CVidLabel.TabIndex = 2;
			this.spI2CVidLabel.Text = "I2C VID:";
			////
			//// spEnWriteCheck
			////
			this.spEnWriteCheck.Location = new Point(747, 287);
			this.spEnWriteCheck.Name = "spEnWriteCheck";
			this.spEnWriteCheck.Properties.AutoWidth = true;
			this.spEnWriteCheck.Properties.Caption = "Enable Write Function";
			this.spEnWriteCheck.Size = new Size(128, 19);
			this.spEnWriteCheck.TabIndex = 12;
			this.spEnWriteCheck.CheckStateChanged += new EventHandler(this.spEnWriteCheck_CheckStateChanged);
			////
			//// spI2CVidCombo
			////
			this.spI2CVidCombo.Location = new Point(193, 36);
			this.spI2CVidCombo.Name = "spI2CVidCombo";
			this.spI2CVidCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.DropDown)});
			this.spI2CVidCombo.Size = new Size(70, 20);
			this.spI2CVidCombo.TabIndex = 3;
			this.spI2CVidCombo.Closed += new DevExpress.XtraEditors.Controls.ClosedEventHandler(this.ComboBoxEdit_Closed);
			this.spI2CVidCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
			this.spI2CVidCombo.TextChanged += new EventHandler(this.Value_Changed);
			this.spI2CVidCombo.Validating += new CancelEventHandler(this.Text_Validating);
			this.spI2CVidCombo.Validated += new EventHandler(this.spVID_Validated);
			////
			//// spI2CVidUnits
			////
			this.spI2CVidUnits.Location = new Point(269, 39);
			this.spI2CVidUnits.Name = "spI2CVidUnits";
			this.spI2CVidUnits.Size = new Size(6, 13);
			this.spI2CVidUnits.TabIndex = 4;
			this.spI2CVidUnits.Text = "V";
			////
			//// spRefreshButton
			////
			this.spRefreshButton.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
			this.spRefreshButton.Location = new Point(746, 252);
			this.spRefreshButton.Name = "spRefreshButton";
			this.spRefreshButton.Size = new Size(75, 23);
			this.spRefreshButton.TabIndex = 11;
			this.spRefreshButton.Text = "&Refresh";
			this.spRefreshButton.Click += new EventHandler(this.refreshButton_Click);
			////
			//// spVidChangeModeCombo
			////
			this.spVidChangeModeCombo.Location = new Point(193, 62);
			this.spVidChangeModeCombo.Name = "spVidChangeModeCombo";
			this.spVidChangeModeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.DropDown)});
			this.spVidChangeModeCombo.Properties.Items.AddRange(new object[] {
			"Fast Rate",
			"Slow Rate",
			"Decay Rate",
			"DVID Ignore"});
			this.spVidChangeModeCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			this.spVidChangeModeCombo.Size = new Size(90, 20);
			this.spVidChangeModeCombo.TabIndex = 6;
			this.spVidChangeModeCombo.SelectedIndexChanged += new EventHandler(this.spVidChangeModeCombo_SelectedIndexChanged);
			this.spVidChangeModeCombo.Closed += new DevExpress.XtraEditors.Controls.ClosedEventHandler(this.ComboBoxEdit_Closed);
			this.spVidChangeModeCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
			this.spVidChangeModeCombo.Validating += new CancelEventHandler(this.ComboBox_Validating);
			////
			//// spVidCtrlMethodCombo
			////
			this.spVidCtrlMethodCombo.Location = new Point(193, 10);
			this.spVidCtrlMethodCombo.Name = "spVidCtrlMethodCombo";
			this.spVidCtrlMethodCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.DropDown)});
			this.spVidCtrlMethodCombo.Properties.Items.AddRange(new object[] {
			"SVID",
			"I2C",
			"PMBus"});
			this.spVidCtrlMethodCombo.Properties.ReadOnly = true;
			this.spVidCtrlMethodCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			this.spVidCtrlMethodCombo.Size = new Size(70, 20);
			this.spVidCtrlMethodCombo.TabIndex = 1;
			this.spVidCtrlMethodCombo.TabStop = false;
			this.spVidCtrlMethodCombo.SelectedIndexChanged += new EventHandler(this.spVidCtrlMethodCombo_SelectedIndexChanged);
			this.spVidCtrlMethodCombo.Closed += new DevExpress.XtraEditors.Controls.ClosedEventHandler(this.ComboBoxEdit_Closed);
			this.spVidCtrlMethodCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
			this.spVidCtrlMethodCombo.Validating += new CancelEventHandler(this.ComboBox_Validating);
			////
			//// spVidCtrlMethodLabel
			////
			this.spVidCtrlMethodLabel.Location = new Point(91, 13);
			this.spVidCtrlMethodLabel.Name = "spVidCtrlMethodLabel";
			this.spVidCtrlMethodLabel.Size = new Size(96, 13);
			this.spVidCtrlMethodLabel.TabIndex = 0;
			this.spVidCtrlMethodLabel.Text = "VID control method:";
			////
			//// spWorkPointGroup
			////
			this.spWorkPointGroup.Controls.Add(this.spWP4Label);
			this.spWorkPointGroup.Controls.Add(this.spWP4Combo);
			this.spWorkPointGroup.Controls.Add(this.spWP4Units);
			this.spWorkPointGroup.Controls.Add(this.spWP3Label);
			this.spWorkPointGroup.Controls.Add(this.spWP3Combo);
			this.spWorkPointGroup.Controls.Add(this.spWP3Units);
			this.spWorkPointGroup.Controls.Add(this.spWP2Label);
			this.spWorkPointGroup.Controls.Add(this.spWP2Combo);
			this.spWorkPointGroup.Controls.Add(this.spWP2Units);
			this.spWorkPointGroup.Controls.Add(this.spWP1Label);
			this.spWorkPointGroup.Controls.Add(this.spWP1Combo);
			this.spWorkPointGroup.Controls.Add(this.spWP1Units);
			this.spWorkPointGroup.Controls.Add(this.spWP0Label);
			this.spWorkPointGroup.Controls.Add(this.spWP0Combo);
			this.spWorkPointGroup.Controls.Add(this.spWP0Units);
			this.spWorkPointGroup.Location = new Point(325, 3);
			this.spWorkPointGroup.Name = "spWorkPointGroup";
			this.spWorkPointGroup.Size = new Size(183, 163);
			this.spWorkPointGroup.TabIndex = 9;
			this.spWorkPointGroup.Text = "Work Point";
			////
			//// spWP4Label
			////
			this.spWP4Label.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, FontStyle.Bold | FontStyle.Italic);
			this.spWP4Label.Appearance.ForeColor = Color.DarkBlue;
			this.spWP4Label.Location = new Point(12, 131);
			this.spWP4Label.Name = "spWP4Label";
			this.spWP4Label.Size = new Size(63, 13);
			this.spWP4Label.TabIndex = 12;
			this.spWP4Label.Text = "WP4 (3Eh):";
			////
			//// spWP4Combo
			////
			this.spWP4Combo.Location = new Point(78, 128);
			this.spWP4Combo.Name = "spWP4Combo";
			this.spWP4Combo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.DropDown)});
			this.spWP4Combo.Properties.ReadOnly = true;
			this.spWP4Combo.Size = new Size(70, 20);
			this.spWP4Combo.TabIndex = 13;
			this.spWP4Combo.Closed += new DevExpress.XtraEditors.Controls.ClosedEventHandler(this.ComboBoxEdit_Closed);
			this.spWP4Combo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
			this.spWP4Combo.TextChanged += new EventHandler(this.Value_Changed);
			this.spWP4Combo.Validating += new CancelEventHandler(this.Text_Validating);
			this.spWP4Combo.Validated += new EventHandler(this.spVID_Validated);
			////
			//// spWP4Units
			////
			this.spWP4Units.Location = new Point(154, 131);
			this.spWP4Units.Name = "spWP4Units";
			this.spWP4Units.Size = new Size(6, 13);
			this.spWP4Units.TabIndex = 14;
			this.spWP4Units.Text = "V";
			////
			//// spWP3Label
			////
			this.spWP3Label.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, FontStyle.Bold | FontStyle.Italic);
			this.spWP3Label.Appearance.ForeColor = Color.DarkBlue;
			this.spWP3Label.Location = new Point(10, 105);
			this.spWP3Label.Name = "spWP3Label";
			this.spWP3Label.Size = new Size(65, 13);
			this.spWP3Label.TabIndex = 9;
			this.spWP3Label.Text = "WP3 (3Dh):";
			////
			//// spWP3Combo
			////
			this.spWP3Combo.Location = new Point(78, 102);
			this.spWP3Combo.Name = "spWP3Combo";
			this.spWP3Combo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.DropDown)});
			this.spWP3Combo.Properties.ReadOnly = true;
			this.spWP3Combo.Size = new Size(70, 20);
			this.spWP3Combo.TabIndex = 10;
			this.spWP3Combo.Closed += new DevExpress.XtraEditors.Controls.ClosedEventHandler(this.ComboBoxEdit_Closed);
			this.spWP3Combo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
			this.spWP3Combo.TextChanged += new EventHandler(this.Value_Changed);
			this.spWP3Combo.Validating += new CancelEventHandler(this.Text_Validating);
			this.spWP3Combo.Validated += new EventHandler(this.spVID_Validated);
			////
			//// spWP3Units
			////
			this.spWP3Units.Location = new Point(154, 105);
			this.spWP3Units.Name = "spWP3Units";
			this.spWP3Units.Size = new Size(6, 13);
			this.spWP3Units.TabIndex = 11;
			this.spWP3Units.Text = "V";
			////
			//// spWP2Label
			////
			this.spWP2Label.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, FontStyle.Bold | FontStyle.Italic);
			this.spWP2Label.Appearance.ForeColor = Color.DarkBlue;
			this.spWP2Label.Location = new Point(10, 79);
			this.spWP2Label.Name = "spWP2Label";
			this.spWP2Label.Size = new Size(64, 13);
			this.spWP2Label.TabIndex = 6;
			this.spWP2Label.Text = "WP2 (3Ch):";
			////
			//// spWP2Combo
			////
			this.spWP2Combo.Location = new Point(78, 76);
			this.spWP2Combo.Name = "spWP2Combo";
			this.spWP2Combo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.DropDown)});
			this.spWP2Combo.Properties.ReadOnly = true;
			this.spWP2Combo.Size = new Size(70, 20);
			this.spWP2Combo.TabIndex = 7;
			this.spWP2Combo.Closed += new DevExpress.XtraEditors.Controls.ClosedEventHandler(this.ComboBoxEdit_Closed);
			this.spWP2Combo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
			this.spWP2Combo.TextChanged += new EventHandler(this.Value_Changed);
			this.spWP2Combo.Validating += new CancelEventHandler(this.Text_Validating);
			this.spWP2Combo.Validated += new EventHandler(this.spVID_Validated);
			////
			//// spWP2Units
			////
			this.spWP2Units.Location = new Point(154, 79);
			this.spWP2Units.Name = "spWP2Units";
			this.spWP2Units.Size = new Size(6, 13);
			this.spWP2Units.TabIndex = 8;
			this.spWP2Units.Text = "V";
			////
			//// spWP1Label
			////
			this.spWP1Label.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, FontStyle.Bold | FontStyle.Italic);
			this.spWP1Label.Appearance.ForeColor = Color.DarkBlue;
			this.spWP1Label.Location = new Point(10, 53);
			this.spWP1Label.Name = "spWP1Label";
			this.spWP1Label.Size = new Size(64, 13);
			this.spWP1Label.TabIndex = 3;
			this.spWP1Label.Text = "WP1 (3Bh):";
			////
			//// spWP1Combo
			////
			this.spWP1Combo.Location = new Point(78, 50);
			this.spWP1Combo.Name = "spWP1Combo";
			this.spWP1Combo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.DropDown)});
			this.spWP1Combo.Properties.ReadOnly = true;
			this.spWP1Combo.Size = new Size(70, 20);
			this.spWP1Combo.TabIndex = 4;
			this.spWP1Combo.Closed += new DevExpress.XtraEditors.Controls.ClosedEventHandler(this.ComboBoxEdit_Closed);
			this.spWP1Combo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
			this.spWP1Combo.TextChanged += new EventHandler(this.Value_Changed);
			this.spWP1Combo.Validating += new CancelEventHandler(this.Text_Validating);
			this.spWP1Combo.Validated += new EventHandler(this.spVID_Validated);
			////
			//// spWP1Units
			////
			this.spWP1Units.Location = new Point(154, 53);
			this.spWP1Units.Name = "spWP1Units";
			this.spWP1Units.Size = new Size(6, 13);
			this.spWP1Units.TabIndex = 5;
			this.spWP1Units.Text = "V";
			////
			//// spWP0Label
			////
			this.spWP0Label.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, FontStyle.Bold | FontStyle.Italic);
			this.spWP0Label.Appearance.ForeColor = Color.DarkBlue;
			this.spWP0Label.Location = new Point(9, 27);
			this.spWP0Label.Name = "spWP0Label";
			this.spWP0Label.Size = new Size(65, 13);
			this.spWP0Label.TabIndex = 0;
			this.spWP0Label.Text = "WP0 (3Ah):";
			////
			//// spWP0Combo
			////
			this.spWP0Combo.Location = new Point(78, 24);
			this.spWP0Combo.Name = "spWP0Combo";
			this.spWP0Combo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.DropDown)});
			this.spWP0Combo.Properties.ReadOnly = true;
		}
	}
}
