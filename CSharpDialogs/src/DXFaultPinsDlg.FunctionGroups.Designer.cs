using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;


namespace CSharpDialogs
{
	public partial class DXFaultPinsDlg : PCXtraRailForm
	{
		/// <summary>
		/// Grid cells step 59 by 19 pixels but measure 60 by 20, so neighbouring borders overlap.
		/// </summary>
		private void InitializeComponentPart4()
		{
            this.row4col1Text.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.row4col1Text.Location = new System.Drawing.Point(197, 126);
            this.row4col1Text.Name = "row4col1Text";
            this.row4col1Text.Size = new System.Drawing.Size(60, 20);
            this.row4col1Text.TabIndex = 36;
            this.row4col0Text.Appearance.BackColor = System.Drawing.Color.White;
            this.row4col0Text.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.row4col0Text.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.row4col0Text.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.row4col0Text.Location = new System.Drawing.Point(138, 126);
            this.row4col0Text.Name = "row4col0Text";
            this.row4col0Text.Size = new System.Drawing.Size(60, 20);
            this.row4col0Text.TabIndex = 35;
            this.row3col3Text.Appearance.BackColor = System.Drawing.Color.White;
            this.row3col3Text.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.row3col3Text.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.row3col3Text.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.row3col3Text.Location = new System.Drawing.Point(315, 107);
            this.row3col3Text.Name = "row3col3Text";
            this.row3col3Text.Size = new System.Drawing.Size(60, 20);
            this.row3col3Text.TabIndex = 34;
            this.row3col2Text.Appearance.BackColor = System.Drawing.Color.White;
            this.row3col2Text.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.row3col2Text.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.row3col2Text.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.row3col2Text.Location = new System.Drawing.Point(256, 107);
            this.row3col2Text.Name = "row3col2Text";
            this.row3col2Text.Size = new System.Drawing.Size(60, 20);
            this.row3col2Text.TabIndex = 33;
            this.row3col1Text.Appearance.BackColor = System.Drawing.Color.White;
            this.row3col1Text.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.row3col1Text.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.row3col1Text.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.row3col1Text.Location = new System.Drawing.Point(197, 107);
            this.row3col1Text.Name = "row3col1Text";
            this.row3col1Text.Size = new System.Drawing.Size(60, 20);
            this.row3col1Text.TabIndex = 32;
            this.row3col0Text.Appearance.BackColor = System.Drawing.Color.White;
            this.row3col0Text.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.row3col0Text.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.row3col0Text.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.row3col0Text.Location = new System.Drawing.Point(138, 107);
            this.row3col0Text.Name = "row3col0Text";
            this.row3col0Text.Size = new System.Drawing.Size(60, 20);
            this.row3col0Text.TabIndex = 31;
            this.row2col3Text.Appearance.BackColor = System.Drawing.Color.White;
            this.row2col3Text.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.row2col3Text.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.row2col3Text.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.row2col3Text.Location = new System.Drawing.Point(315, 88);
            this.row2col3Text.Name = "row2col3Text";
            this.row2col3Text.Size = new System.Drawing.Size(60, 20);
            this.row2col3Text.TabIndex = 30;
            this.row2col2Text.Appearance.BackColor = System.Drawing.Color.White;
            this.row2col2Text.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.row2col2Text.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.row2col2Text.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.row2col2Text.Location = new System.Drawing.Point(256, 88);
            this.row2col2Text.Name = "row2col2Text";
            this.row2col2Text.Size = new System.Drawing.Size(60, 20);
            this.row2col2Text.TabIndex = maxFaults;
            this.row2col1Text.Appearance.BackColor = System.Drawing.Color.White;
            this.row2col1Text.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.row2col1Text.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.row2col1Text.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.row2col1Text.Location = new System.Drawing.Point(197, 88);
            this.row2col1Text.Name = "row2col1Text";
            this.row2col1Text.Size = new System.Drawing.Size(60, 20);
            this.row2col1Text.TabIndex = 28;
            this.row2col0Text.Appearance.BackColor = System.Drawing.Color.White;
            this.row2col0Text.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.row2col0Text.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.row2col0Text.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.row2col0Text.Location = new System.Drawing.Point(138, 88);
            this.row2col0Text.Name = "row2col0Text";
            this.row2col0Text.Size = new System.Drawing.Size(60, 20);
            this.row2col0Text.TabIndex = 27;
            this.row1col3Text.Appearance.BackColor = System.Drawing.Color.White;
            this.row1col3Text.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.row1col3Text.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.row1col3Text.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.row1col3Text.Location = new System.Drawing.Point(315, 69);
            this.row1col3Text.Name = "row1col3Text";
            this.row1col3Text.Size = new System.Drawing.Size(60, 20);
            this.row1col3Text.TabIndex = 26;
            this.row1col2Text.Appearance.BackColor = System.Drawing.Color.White;
            this.row1col2Text.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.row1col2Text.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.row1col2Text.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.row1col2Text.Location = new System.Drawing.Point(256, 69);
            this.row1col2Text.Name = "row1col2Text";
            this.row1col2Text.Size = new System.Drawing.Size(60, 20);
            this.row1col2Text.TabIndex = 25;
            this.row1col1Text.Appearance.BackColor = System.Drawing.Color.White;
            this.row1col1Text.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.row1col1Text.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.row1col1Text.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.row1col1Text.Location = new System.Drawing.Point(197, 69);
            this.row1col1Text.Name = "row1col1Text";
            this.row1col1Text.Size = new System.Drawing.Size(60, 20);
            this.row1col1Text.TabIndex = 24;
            this.row1col0Text.Appearance.BackColor = System.Drawing.Color.White;
            this.row1col0Text.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.row1col0Text.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.row1col0Text.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.row1col0Text.Location = new System.Drawing.Point(138, 69);
            this.row1col0Text.Name = "row1col0Text";
            this.row1col0Text.Size = new System.Drawing.Size(60, 20);
            this.row1col0Text.TabIndex = 23;
            this.row0col3Text.Appearance.BackColor = System.Drawing.Color.White;
            this.row0col3Text.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.row0col3Text.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.row0col3Text.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.row0col3Text.Location = new System.Drawing.Point(315, 50);
            this.row0col3Text.Name = "row0col3Text";
            this.row0col3Text.Size = new System.Drawing.Size(60, 20);
            this.row0col3Text.TabIndex = 22;
            this.row0col2Text.Appearance.BackColor = System.Drawing.Color.White;
            this.row0col2Text.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.row0col2Text.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.row0col2Text.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.row0col2Text.Location = new System.Drawing.Point(256, 50);
            this.row0col2Text.Name = "row0col2Text";
            this.row0col2Text.Size = new System.Drawing.Size(60, 20);
            this.row0col2Text.TabIndex = 21;
            this.row0col1Text.Appearance.BackColor = System.Drawing.Color.White;
            this.row0col1Text.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.row0col1Text.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.row0col1Text.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.row0col1Text.Location = new System.Drawing.Point(197, 50);
            this.row0col1Text.Name = "row0col1Text";
            this.row0col1Text.Size = new System.Drawing.Size(60, 20);
            this.row0col1Text.TabIndex = 20;
            this.row0col0Text.Appearance.BackColor = System.Drawing.Color.White;
            this.row0col0Text.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.row0col0Text.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.row0col0Text.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.row0col0Text.Location = new System.Drawing.Point(138, 50);
            this.row0col0Text.Name = "row0col0Text";
            this.row0col0Text.Size = new System.Drawing.Size(60, 20);
            this.row0col0Text.TabIndex = 19;
            this.col3hdrText.Appearance.BackColor = System.Drawing.Color.White;
            this.col3hdrText.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col3hdrText.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.col3hdrText.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.col3hdrText.Location = new System.Drawing.Point(315, 31);
            this.col3hdrText.Name = "col3hdrText";
            this.col3hdrText.Size = new System.Drawing.Size(60, 20);
            this.col3hdrText.TabIndex = 18;
            this.col3hdrText.Text = "COL3";
            this.col2hdrText.Appearance.BackColor = System.Drawing.Color.White;
            this.col2hdrText.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col2hdrText.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.col2hdrText.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.col2hdrText.Location = new System.Drawing.Point(256, 31);
            this.col2hdrText.Name = "col2hdrText";
            this.col2hdrText.Size = new System.Drawing.Size(60, 20);
            this.col2hdrText.TabIndex = 17;
            this.col2hdrText.Text = "COL2";
            this.col1hdrText.Appearance.BackColor = System.Drawing.Color.White;
            this.col1hdrText.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col1hdrText.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.col1hdrText.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.col1hdrText.Location = new System.Drawing.Point(197, 31);
            this.col1hdrText.Name = "col1hdrText";
            this.col1hdrText.Size = new System.Drawing.Size(60, 20);
            this.col1hdrText.TabIndex = 16;
            this.col1hdrText.Text = "COL1";
            this.col0hdrText.Appearance.BackColor = System.Drawing.Color.White;
            this.col0hdrText.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col0hdrText.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.col0hdrText.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.col0hdrText.Location = new System.Drawing.Point(138, 31);
            this.col0hdrText.Name = "col0hdrText";
            this.col0hdrText.Size = new System.Drawing.Size(60, 20);
            this.col0hdrText.TabIndex = 15;
            this.col0hdrText.Text = "VID";
            this.vid7Combo.Location = new System.Drawing.Point(56, 187);
            this.vid7Combo.Name = "vid7Combo";
            this.vid7Combo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.vid7Combo.Size = new System.Drawing.Size(69, 20);
            this.vid7Combo.TabIndex = 14;
            this.vid7Combo.Closed += new DevExpress.XtraEditors.Controls.ClosedEventHandler(this.ComboBoxEdit_Closed);
            this.vid7Combo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.vid7Combo.TextChanged += new System.EventHandler(this.Value_Changed);
            this.vid7Combo.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.vid7Combo.Validated += new System.EventHandler(this.VID_Validated);
            this.vid7Label.Location = new System.Drawing.Point(9, 190);
            this.vid7Label.Name = "vid7Label";
            this.vid7Label.Size = new System.Drawing.Size(41, 13);
            this.vid7Label.TabIndex = 13;
            this.vid7Label.Text = "VID = 7:";
            this.vid6Combo.Location = new System.Drawing.Point(56, 161);
            this.vid6Combo.Name = "vid6Combo";
            this.vid6Combo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.vid6Combo.Size = new System.Drawing.Size(69, 20);
            this.vid6Combo.TabIndex = 12;
            this.vid6Combo.Closed += new DevExpress.XtraEditors.Controls.ClosedEventHandler(this.ComboBoxEdit_Closed);
            this.vid6Combo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.vid6Combo.TextChanged += new System.EventHandler(this.Value_Changed);
            this.vid6Combo.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.vid6Combo.Validated += new System.EventHandler(this.VID_Validated);
            this.vid6Label.Location = new System.Drawing.Point(9, 164);
            this.vid6Label.Name = "vid6Label";
            this.vid6Label.Size = new System.Drawing.Size(41, 13);
            this.vid6Label.TabIndex = 11;
            this.vid6Label.Text = "VID = 6:";
            this.vid5Combo.Location = new System.Drawing.Point(56, 135);
            this.vid5Combo.Name = "vid5Combo";
            this.vid5Combo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.vid5Combo.Size = new System.Drawing.Size(69, 20);
            this.vid5Combo.TabIndex = 10;
            this.vid5Combo.Closed += new DevExpress.XtraEditors.Controls.ClosedEventHandler(this.ComboBoxEdit_Closed);
            this.vid5Combo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.vid5Combo.TextChanged += new System.EventHandler(this.Value_Changed);
            this.vid5Combo.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.vid5Combo.Validated += new System.EventHandler(this.VID_Validated);
            this.vid5Label.Location = new System.Drawing.Point(9, 138);
            this.vid5Label.Name = "vid5Label";
            this.vid5Label.Size = new System.Drawing.Size(41, 13);
            this.vid5Label.TabIndex = 9;
            this.vid5Label.Text = "VID = 5:";
            this.vid4Combo.Location = new System.Drawing.Point(56, 109);
            this.vid4Combo.Name = "vid4Combo";
            this.vid4Combo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.vid4Combo.Size = new System.Drawing.Size(69, 20);
            this.vid4Combo.TabIndex = 8;
            this.vid4Combo.Closed += new DevExpress.XtraEditors.Controls.ClosedEventHandler(this.ComboBoxEdit_Closed);
            this.vid4Combo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.vid4Combo.TextChanged += new System.EventHandler(this.Value_Changed);
            this.vid4Combo.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.vid4Combo.Validated += new System.EventHandler(this.VID_Validated);
            this.vid4Label.Location = new System.Drawing.Point(9, 112);
            this.vid4Label.Name = "vid4Label";
            this.vid4Label.Size = new System.Drawing.Size(41, 13);
            this.vid4Label.TabIndex = 7;
            this.vid4Label.Text = "VID = 4:";
            this.vid3Combo.Location = new System.Drawing.Point(56, 83);
            this.vid3Combo.Name = "vid3Combo";
            this.vid3Combo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.vid3Combo.Size = new System.Drawing.Size(69, 20);
            this.vid3Combo.TabIndex = 6;
            this.vid3Combo.Closed += new DevExpress.XtraEditors.Controls.ClosedEventHandler(this.ComboBoxEdit_Closed);
            this.vid3Combo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.vid3Combo.TextChanged += new System.EventHandler(this.Value_Changed);
            this.vid3Combo.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.vid3Combo.Validated += new System.EventHandler(this.VID_Validated);
            this.vid3Label.Location = new System.Drawing.Point(9, 86);
            this.vid3Label.Name = "vid3Label";
            this.vid3Label.Size = new System.Drawing.Size(41, 13);
            this.vid3Label.TabIndex = 5;
            this.vid3Label.Text = "VID = 3:";
            this.vid2Combo.Location = new System.Drawing.Point(56, 57);
            this.vid2Combo.Name = "vid2Combo";
            this.vid2Combo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.vid2Combo.Size = new System.Drawing.Size(69, 20);
            this.vid2Combo.TabIndex = 4;
            this.vid2Combo.Closed += new DevExpress.XtraEditors.Controls.ClosedEventHandler(this.ComboBoxEdit_Closed);
            this.vid2Combo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.vid2Combo.TextChanged += new System.EventHandler(this.Value_Changed);
            this.vid2Combo.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.vid2Combo.Validated += new System.EventHandler(this.VID_Validated);
            this.vid2Label.Location = new System.Drawing.Point(9, 60);
            this.vid2Label.Name = "vid2Label";
            this.vid2Label.Size = new System.Drawing.Size(41, 13);
            this.vid2Label.TabIndex = 3;
            this.vid2Label.Text = "VID = 2:";
            this.vid1Combo.Location = new System.Drawing.Point(56, 31);
            this.vid1Combo.Name = "vid1Combo";
            this.vid1Combo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.vid1Combo.Size = new System.Drawing.Size(69, 20);
            this.vid1Combo.TabIndex = 2;
            this.vid1Combo.Closed += new DevExpress.XtraEditors.Controls.ClosedEventHandler(this.ComboBoxEdit_Closed);
            this.vid1Combo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.vid1Combo.TextChanged += new System.EventHandler(this.Value_Changed);
            this.vid1Combo.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.vid1Combo.Validated += new System.EventHandler(this.VID_Validated);
            this.vid1Label.Location = new System.Drawing.Point(9, 34);
            this.vid1Label.Name = "vid1Label";
            this.vid1Label.Size = new System.Drawing.Size(41, 13);
            this.vid1Label.TabIndex = 1;
            this.vid1Label.Text = "VID = 1:";
            this.vidPinSelCombo.Location = new System.Drawing.Point(103, 58);
            this.vidPinSelCombo.Name = "vidPinSelCombo";
            this.vidPinSelCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.vidPinSelCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.vidPinSelCombo.Size = new System.Drawing.Size(163, 20);
            this.vidPinSelCombo.TabIndex = 3;
            this.vidPinSelCombo.SelectedIndexChanged += new System.EventHandler(this.vidPinSelCombo_SelectedIndexChanged);
            this.vidPinSelCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.vidPinSelCombo.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Validating);
            this.vidPinSelLabel.Location = new System.Drawing.Point(13, 61);
            this.vidPinSelLabel.Name = "vidPinSelLabel";
            this.vidPinSelLabel.Size = new System.Drawing.Size(84, 13);
            this.vidPinSelLabel.TabIndex = 2;
            this.vidPinSelLabel.Text = "VID Pin Selection:";
            this.pvidFuncCombo.Location = new System.Drawing.Point(138, 32);
            this.pvidFuncCombo.Name = "pvidFuncCombo";
            this.pvidFuncCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.pvidFuncCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.pvidFuncCombo.Size = new System.Drawing.Size(128, 20);
            this.pvidFuncCombo.TabIndex = 1;
            this.pvidFuncCombo.SelectedIndexChanged += new System.EventHandler(this.pvidFuncCombo_SelectedIndexChanged);
            this.pvidFuncCombo.Closed += new DevExpress.XtraEditors.Controls.ClosedEventHandler(this.ComboBoxEdit_Closed);
            this.pvidFuncCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.pvidFuncCombo.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Validating);
            this.pvidFuncLabel.Location = new System.Drawing.Point(13, 35);
            this.pvidFuncLabel.Name = "pvidFuncLabel";
            this.pvidFuncLabel.Size = new System.Drawing.Size(119, 13);
            this.pvidFuncLabel.TabIndex = 0;
            this.pvidFuncLabel.Text = "Parallel VID Function for:";
            this.basicFuncGroup.Controls.Add(this.multiConfigFuncGroup);
            this.basicFuncGroup.Controls.Add(this.stateMonitorGroup);
            this.basicFuncGroup.Location = new System.Drawing.Point(5, 3);
            this.basicFuncGroup.Name = "basicFuncGroup";
            this.basicFuncGroup.Size = new System.Drawing.Size(311, 495);
            this.basicFuncGroup.TabIndex = 0;
            this.basicFuncGroup.Text = "FW Basic Function";
            this.multiConfigFuncGroup.Controls.Add(this.driverIdFuncGroup);
            this.multiConfigFuncGroup.Controls.Add(this.funcEnabledCombo);
            this.multiConfigFuncGroup.Controls.Add(this.funcEnabledLabel);
            this.multiConfigFuncGroup.Location = new System.Drawing.Point(4, 329);
            this.multiConfigFuncGroup.Name = "multiConfigFuncGroup";
            this.multiConfigFuncGroup.Size = new System.Drawing.Size(302, 158);
            this.multiConfigFuncGroup.TabIndex = 7;
            this.multiConfigFuncGroup.Text = "Multi-Config Function";
            this.driverIdFuncGroup.Controls.Add(this.readDriverIdButton);
            this.driverIdFuncGroup.Controls.Add(this.driverIdLabel);
            this.driverIdFuncGroup.Controls.Add(this.driverIdText);
            this.driverIdFuncGroup.Controls.Add(this.driverIdEnCheck);
            this.driverIdFuncGroup.Location = new System.Drawing.Point(13, 60);
            this.driverIdFuncGroup.Name = "driverIdFuncGroup";
            this.driverIdFuncGroup.Size = new System.Drawing.Size(226, 87);
            this.driverIdFuncGroup.TabIndex = 2;
            this.driverIdFuncGroup.Text = "Driver ID Function";
            this.readDriverIdButton.Location = new System.Drawing.Point(159, 53);
            this.readDriverIdButton.Name = "readDriverIdButton";
            this.readDriverIdButton.Size = new System.Drawing.Size(57, 23);
            this.readDriverIdButton.TabIndex = 8;
            this.readDriverIdButton.Text = "Read";
            this.readDriverIdButton.UseVisualStyleBackColor = true;
            this.readDriverIdButton.Click += new System.EventHandler(this.readDriverIdButton_Click);
            this.driverIdLabel.Location = new System.Drawing.Point(28, 57);
            this.driverIdLabel.Name = "driverIdLabel";
            this.driverIdLabel.Size = new System.Drawing.Size(46, 13);
            this.driverIdLabel.TabIndex = 3;
            this.driverIdLabel.Text = "Driver  ID";
            this.driverIdText.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.driverIdText.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.driverIdText.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.driverIdText.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.driverIdText.Location = new System.Drawing.Point(80, 51);
            this.driverIdText.Name = "driverIdText";
            this.driverIdText.Size = new System.Drawing.Size(72, 25);
            this.driverIdText.TabIndex = 4;
            this.driverIdText.Text = "0V";
            this.driverIdEnCheck.Location = new System.Drawing.Point(5, 24);
            this.driverIdEnCheck.Name = "driverIdEnCheck";
            this.driverIdEnCheck.Properties.AutoWidth = true;
            this.driverIdEnCheck.Properties.Caption = "Driver ID Enabled";
            this.driverIdEnCheck.Size = new System.Drawing.Size(107, 19);
            this.driverIdEnCheck.TabIndex = 0;
            this.driverIdEnCheck.CheckedChanged += new System.EventHandler(this.DriverID_CheckedChanged);
            this.driverIdEnCheck.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.funcEnabledCombo.Location = new System.Drawing.Point(105, maxFaults);
            this.funcEnabledCombo.Name = "funcEnabledCombo";
            this.funcEnabledCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.funcEnabledCombo.Properties.Items.AddRange(new object[] {
            "2 Samples",
            "4 Samples",
            "8 Samples",
            "16 Samples"});
            this.funcEnabledCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.funcEnabledCombo.Size = new System.Drawing.Size(94, 20);
            this.funcEnabledCombo.TabIndex = 1;
            this.funcEnabledCombo.SelectedIndexChanged += new System.EventHandler(this.ComboBox_SelectedIndexChanged);
            this.funcEnabledCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.funcEnabledCombo.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Validating);
            this.funcEnabledLabel.Location = new System.Drawing.Point(13, 32);
            this.funcEnabledLabel.Name = "funcEnabledLabel";
            this.funcEnabledLabel.Size = new System.Drawing.Size(86, 13);
            this.funcEnabledLabel.TabIndex = 0;
            this.funcEnabledLabel.Text = "Function Enabled:";
            this.stateMonitorGroup.Controls.Add(this.loopCAvgPerCombo);
            this.stateMonitorGroup.Controls.Add(this.loopCAvgPerLabel);
            this.stateMonitorGroup.Controls.Add(this.loopBAvgPerCombo);
            this.stateMonitorGroup.Controls.Add(this.loopBAvgPerLabel);
            this.stateMonitorGroup.Controls.Add(this.loopAAvgPerCombo);
            this.stateMonitorGroup.Controls.Add(this.loopAAvgPerLabel);
            this.stateMonitorGroup.Controls.Add(this.avgSampleCombo);
            this.stateMonitorGroup.Controls.Add(this.avgSampleLabel);
            this.stateMonitorGroup.Controls.Add(this.funcSelectedGroup);
            this.stateMonitorGroup.Controls.Add(this.loopSelectedGroup);
            this.stateMonitorGroup.Controls.Add(this.stateMonitorCheck);
            this.stateMonitorGroup.Controls.Add(this.filterCombo);
            this.stateMonitorGroup.Controls.Add(this.filterLabel);
            this.stateMonitorGroup.Location = new System.Drawing.Point(5, 24);
            this.stateMonitorGroup.Name = "stateMonitorGroup";
            this.stateMonitorGroup.Size = new System.Drawing.Size(301, 299);
            this.stateMonitorGroup.TabIndex = 0;
            this.stateMonitorGroup.Text = "State Monitor";
            this.loopCAvgPerCombo.Location = new System.Drawing.Point(152, 272);
            this.loopCAvgPerCombo.Name = "loopCAvgPerCombo";
            this.loopCAvgPerCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.loopCAvgPerCombo.Properties.DropDownRows = 8;
            this.loopCAvgPerCombo.Properties.Items.AddRange(new object[] {
            "Disabled",
            "1 Fsw Cycle",
            "2 Fsw Cycle",
            "4 Fsw Cycle",
            "8 Fsw Cycle",
            "16 Fsw Cycle",
            "32 Fsw Cycle",
            "64 Fsw Cycle"});
            this.loopCAvgPerCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.loopCAvgPerCombo.Size = new System.Drawing.Size(126, 20);
            this.loopCAvgPerCombo.TabIndex = 12;
            this.loopCAvgPerCombo.SelectedIndexChanged += new System.EventHandler(this.ComboBox_SelectedIndexChanged);
            this.loopCAvgPerCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopCAvgPerCombo.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Validating);
            this.loopCAvgPerLabel.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic);
            this.loopCAvgPerLabel.Appearance.ForeColor = System.Drawing.Color.DarkBlue;
            this.loopCAvgPerLabel.Location = new System.Drawing.Point(13, 273);
            this.loopCAvgPerLabel.Name = "loopCAvgPerLabel";
            this.loopCAvgPerLabel.Size = new System.Drawing.Size(136, 13);
            this.loopCAvgPerLabel.TabIndex = 11;
            this.loopCAvgPerLabel.Text = "Loop C Sampling Period:";
            this.loopBAvgPerCombo.Location = new System.Drawing.Point(152, 246);
            this.loopBAvgPerCombo.Name = "loopBAvgPerCombo";
            this.loopBAvgPerCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.loopBAvgPerCombo.Properties.DropDownRows = 8;
            this.loopBAvgPerCombo.Properties.Items.AddRange(new object[] {
            "Disabled",
            "1 Fsw Cycle",
            "2 Fsw Cycle",
            "4 Fsw Cycle",
            "8 Fsw Cycle",
            "16 Fsw Cycle",
            "32 Fsw Cycle",
            "64 Fsw Cycle"});
            this.loopBAvgPerCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.loopBAvgPerCombo.Size = new System.Drawing.Size(126, 20);
            this.loopBAvgPerCombo.TabIndex = 10;
            this.loopBAvgPerCombo.SelectedIndexChanged += new System.EventHandler(this.ComboBox_SelectedIndexChanged);
            this.loopBAvgPerCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopBAvgPerCombo.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Validating);
            this.loopBAvgPerLabel.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic);
            this.loopBAvgPerLabel.Appearance.ForeColor = System.Drawing.Color.DarkBlue;
            this.loopBAvgPerLabel.Location = new System.Drawing.Point(13, 247);
            this.loopBAvgPerLabel.Name = "loopBAvgPerLabel";
            this.loopBAvgPerLabel.Size = new System.Drawing.Size(136, 13);
            this.loopBAvgPerLabel.TabIndex = 9;
            this.loopBAvgPerLabel.Text = "Loop B Sampling Period:";
            this.loopAAvgPerCombo.Location = new System.Drawing.Point(152, 220);
            this.loopAAvgPerCombo.Name = "loopAAvgPerCombo";
            this.loopAAvgPerCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.loopAAvgPerCombo.Properties.DropDownRows = 8;
            this.loopAAvgPerCombo.Properties.Items.AddRange(new object[] {
            "Disabled",
            "1 Fsw Cycle",
            "2 Fsw Cycle",
            "4 Fsw Cycle",
            "8 Fsw Cycle",
            "16 Fsw Cycle",
            "32 Fsw Cycle",
            "64 Fsw Cycle"});
            this.loopAAvgPerCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.loopAAvgPerCombo.Size = new System.Drawing.Size(126, 20);
            this.loopAAvgPerCombo.TabIndex = 8;
            this.loopAAvgPerCombo.SelectedIndexChanged += new System.EventHandler(this.ComboBox_SelectedIndexChanged);
            this.loopAAvgPerCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopAAvgPerCombo.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Validating);
            this.loopAAvgPerLabel.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic);
            this.loopAAvgPerLabel.Appearance.ForeColor = System.Drawing.Color.DarkBlue;
            this.loopAAvgPerLabel.Location = new System.Drawing.Point(13, 221);
            this.loopAAvgPerLabel.Name = "loopAAvgPerLabel";
            this.loopAAvgPerLabel.Size = new System.Drawing.Size(137, 13);
            this.loopAAvgPerLabel.TabIndex = 7;
            this.loopAAvgPerLabel.Text = "Loop A Sampling Period:";
            this.avgSampleCombo.Location = new System.Drawing.Point(152, 194);
            this.avgSampleCombo.Name = "avgSampleCombo";
            this.avgSampleCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.avgSampleCombo.Properties.Items.AddRange(new object[] {
            "2 Samples",
            "4 Samples",
            "8 Samples",
            "16 Samples"});
            this.avgSampleCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.avgSampleCombo.Size = new System.Drawing.Size(126, 20);
            this.avgSampleCombo.TabIndex = 6;
            this.avgSampleCombo.SelectedIndexChanged += new System.EventHandler(this.ComboBox_SelectedIndexChanged);
            this.avgSampleCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.avgSampleCombo.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Validating);
            this.avgSampleLabel.Location = new System.Drawing.Point(86, 195);
            this.avgSampleLabel.Name = "avgSampleLabel";
            this.avgSampleLabel.Size = new System.Drawing.Size(60, 13);
            this.avgSampleLabel.TabIndex = 5;
            this.avgSampleLabel.Text = "Avg Sample:";
            this.funcSelectedGroup.Controls.Add(this.funcOutPhaseCurrentCheck);
            this.funcSelectedGroup.Controls.Add(this.funcOutCurrentCheck);
            this.funcSelectedGroup.Controls.Add(this.funcOutVoltCheck);
            this.funcSelectedGroup.Location = new System.Drawing.Point(127, 54);
            this.funcSelectedGroup.Name = "funcSelectedGroup";
            this.funcSelectedGroup.Size = new System.Drawing.Size(151, 101);
            this.funcSelectedGroup.TabIndex = 2;
            this.funcSelectedGroup.Text = "Function Selected";
            this.funcOutPhaseCurrentCheck.Location = new System.Drawing.Point(5, 74);
            this.funcOutPhaseCurrentCheck.Name = "funcOutPhaseCurrentCheck";
            this.funcOutPhaseCurrentCheck.Properties.AutoWidth = true;
            this.funcOutPhaseCurrentCheck.Properties.Caption = "Output Phase Current";
            this.funcOutPhaseCurrentCheck.Size = new System.Drawing.Size(129, 19);
            this.funcOutPhaseCurrentCheck.TabIndex = 2;
            this.funcOutPhaseCurrentCheck.CheckedChanged += new System.EventHandler(this.Value_Changed);
            this.funcOutPhaseCurrentCheck.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.funcOutCurrentCheck.Location = new System.Drawing.Point(5, 49);
            this.funcOutCurrentCheck.Name = "funcOutCurrentCheck";
            this.funcOutCurrentCheck.Properties.AutoWidth = true;
            this.funcOutCurrentCheck.Properties.Caption = "Output Current";
            this.funcOutCurrentCheck.Size = new System.Drawing.Size(97, 19);
            this.funcOutCurrentCheck.TabIndex = 1;
            this.funcOutCurrentCheck.CheckedChanged += new System.EventHandler(this.Value_Changed);
            this.funcOutCurrentCheck.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.funcOutVoltCheck.Location = new System.Drawing.Point(5, 24);
            this.funcOutVoltCheck.Name = "funcOutVoltCheck";
            this.funcOutVoltCheck.Properties.AutoWidth = true;
            this.funcOutVoltCheck.Properties.Caption = "Output Voltage";
            this.funcOutVoltCheck.Size = new System.Drawing.Size(96, 19);
            this.funcOutVoltCheck.TabIndex = 0;
            this.funcOutVoltCheck.CheckedChanged += new System.EventHandler(this.Value_Changed);
            this.funcOutVoltCheck.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopSelectedGroup.Controls.Add(this.loopCSelectedCheck);
            this.loopSelectedGroup.Controls.Add(this.loopBSelectedCheck);
            this.loopSelectedGroup.Controls.Add(this.loopASelectedCheck);
            this.loopSelectedGroup.Location = new System.Drawing.Point(7, 54);
            this.loopSelectedGroup.Name = "loopSelectedGroup";
            this.loopSelectedGroup.Size = new System.Drawing.Size(114, 101);
            this.loopSelectedGroup.TabIndex = 1;
            this.loopSelectedGroup.Text = "Loop Selected";
            this.loopCSelectedCheck.Location = new System.Drawing.Point(5, 74);
            this.loopCSelectedCheck.Name = "loopCSelectedCheck";
            this.loopCSelectedCheck.Properties.AutoWidth = true;
            this.loopCSelectedCheck.Properties.Caption = "Loop C";
            this.loopCSelectedCheck.Size = new System.Drawing.Size(56, 19);
            this.loopCSelectedCheck.TabIndex = 2;
            this.loopCSelectedCheck.CheckedChanged += new System.EventHandler(this.Value_Changed);
            this.loopCSelectedCheck.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopBSelectedCheck.Location = new System.Drawing.Point(5, 49);
            this.loopBSelectedCheck.Name = "loopBSelectedCheck";
            this.loopBSelectedCheck.Properties.AutoWidth = true;
            this.loopBSelectedCheck.Properties.Caption = "Loop B";
            this.loopBSelectedCheck.Size = new System.Drawing.Size(55, 19);
            this.loopBSelectedCheck.TabIndex = 1;
            this.loopBSelectedCheck.CheckedChanged += new System.EventHandler(this.Value_Changed);
            this.loopBSelectedCheck.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopASelectedCheck.Location = new System.Drawing.Point(5, 24);
            this.loopASelectedCheck.Name = "loopASelectedCheck";
            this.loopASelectedCheck.Properties.AutoWidth = true;
            this.loopASelectedCheck.Properties.Caption = "Loop A";
            this.loopASelectedCheck.Size = new System.Drawing.Size(56, 19);
            this.loopASelectedCheck.TabIndex = 0;
            this.loopASelectedCheck.CheckedChanged += new System.EventHandler(this.Value_Changed);
            this.loopASelectedCheck.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.stateMonitorCheck.Location = new System.Drawing.Point(12, 26);
            this.stateMonitorCheck.Name = "stateMonitorCheck";
            this.stateMonitorCheck.Properties.AutoWidth = true;
            this.stateMonitorCheck.Properties.Caption = "Enabled";
            this.stateMonitorCheck.Size = new System.Drawing.Size(61, 19);
            this.stateMonitorCheck.TabIndex = 0;
            this.stateMonitorCheck.CheckedChanged += new System.EventHandler(this.Value_Changed);
            this.stateMonitorCheck.CheckStateChanged += new System.EventHandler(this.stateMonitorCheck_CheckStateChanged);
		}

	}
}
