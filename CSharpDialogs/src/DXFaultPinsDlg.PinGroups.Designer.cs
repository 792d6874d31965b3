namespace CSharpDialogs
{
    using System;
    using System.Drawing;
	using System.ComponentModel;
    using System.Windows.Forms;
    using DevExpress.Utils;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.DXErrorProvider;

	public partial class DXFaultPinsDlg : PCXtraRailForm
	{
     	//------------------------------------------------------------
		private void InitializeComponentPart2()
		{
			this.mplvGroup.Controls.Add(this.mp4Text);
			this.mplvGroup.Controls.Add(this.mp3Label);
			this.mplvGroup.Controls.Add(this.mp3Text);
			this.mplvGroup.Controls.Add(this.mp2Label);
			this.mplvGroup.Controls.Add(this.mp2Text);
			this.mplvGroup.Controls.Add(this.mp1Label);
			this.mplvGroup.Controls.Add(this.mp1Text);
			this.mplvGroup.Controls.Add(this.mplvButton);
			this.mplvGroup.Controls.Add(this.mp0Label);
			this.mplvGroup.Controls.Add(this.mp0Text);
			this.mplvGroup.Location = new System.Drawing.Point(286, 351);
			this.mplvGroup.Name = "mplvGroup";
			this.mplvGroup.Size = new System.Drawing.Size(610, 110);
			this.mplvGroup.TabIndex = 12;
			this.mplvGroup.Text = "MP Pin Status";
			//
			//  VR_EN
			//
			this.vrenLabel.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
			this.vrenLabel.AutoSizeMode = LabelAutoSizeMode.None;
			this.vrenLabel.Location = new System.Drawing.Point(306, 62);
			this.vrenLabel.Name = "vrenLabel";
			this.vrenLabel.Size = new System.Drawing.Size(44, 13);
			this.vrenLabel.TabIndex = 18;
			this.vrenLabel.Text = "VR_EN:";
			this.vrenText.Location = new System.Drawing.Point(356, 59);
			this.vrenText.Name = "vrenText";
			this.vrenText.Properties.ReadOnly = true;
			this.vrenText.Size = new System.Drawing.Size(43, 20);
			this.vrenText.TabIndex = 19;
			this.vrenText.TabStop = false;
			this.vrenText.InvalidValue +=
				new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(InvalidValue);
			//
			//  LV1
			//
			this.lv1Label.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
			this.lv1Label.AutoSizeMode = LabelAutoSizeMode.None;
			this.lv1Label.Location = new System.Drawing.Point(213, 62);
			this.lv1Label.Name = "lv1Label";
			this.lv1Label.Size = new System.Drawing.Size(36, 13);
			this.lv1Label.TabIndex = 16;
			this.lv1Label.Text = "VDIO:";
			this.lv1Text.Location = new System.Drawing.Point(256, 59);
			this.lv1Text.Name = "lv1Text";
			this.lv1Text.Properties.ReadOnly = true;
			this.lv1Text.Size = new System.Drawing.Size(43, 20);
			this.lv1Text.TabIndex = 17;
			this.lv1Text.TabStop = false;
			this.lv1Text.InvalidValue +=
				new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(InvalidValue);
			//
			//  LV0
			//
			this.lv0Label.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
			this.lv0Label.AutoSizeMode = LabelAutoSizeMode.None;
			this.lv0Label.Location = new System.Drawing.Point(124, 62);
			this.lv0Label.Name = "lv0Label";
			this.lv0Label.Size = new System.Drawing.Size(36, 13);
			this.lv0Label.TabIndex = 14;
			this.lv0Label.Text = "VCLK:";
			this.lv0Text.Location = new System.Drawing.Point(166, 59);
			this.lv0Text.Name = "lv0Text";
			this.lv0Text.Properties.ReadOnly = true;
			this.lv0Text.Size = new System.Drawing.Size(43, 20);
			this.lv0Text.TabIndex = 15;
			this.lv0Text.TabStop = false;
			this.lv0Text.InvalidValue +=
				new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(InvalidValue);
			//
			//  MP7 PIN_ALERT#
			//
			this.mp7Label.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
			this.mp7Label.AutoSizeMode = LabelAutoSizeMode.None;
			this.mp7Label.Location = new System.Drawing.Point(7, 62);
			this.mp7Label.Name = "mp7Label";
			this.mp7Label.Size = new System.Drawing.Size(63, 13);
			this.mp7Label.TabIndex = 12;
			this.mp7Label.Text = "PIN_ALERT:";
			this.mp7Text.Location = new System.Drawing.Point(76, 59);
			this.mp7Text.Name = "mp7Text";
			this.mp7Text.Properties.ReadOnly = true;
			this.mp7Text.Size = new System.Drawing.Size(43, 20);
			this.mp7Text.TabIndex = 13;
			this.mp7Text.TabStop = false;
			this.mp7Text.InvalidValue +=
				new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(InvalidValue);
			//
			//  MP6 VRHOT#
			//
			this.mp6Label.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
			this.mp6Label.AutoSizeMode = LabelAutoSizeMode.None;
			this.mp6Label.Location = new System.Drawing.Point(495, 36);
			this.mp6Label.Name = "mp6Label";
			this.mp6Label.Size = new System.Drawing.Size(52, 13);
			this.mp6Label.TabIndex = 10;
			this.mp6Label.Text = "VR_HOT:";
			this.mp6Text.Location = new System.Drawing.Point(553, 33);
			this.mp6Text.Name = "mp6Text";
			this.mp6Text.Properties.ReadOnly = true;
			this.mp6Text.Size = new System.Drawing.Size(43, 20);
			this.mp6Text.TabIndex = 11;
			this.mp6Text.TabStop = false;
			this.mp6Text.InvalidValue +=
				new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(InvalidValue);
			//
			//  MP4 
			//
			this.mp4Label.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
			this.mp4Label.AutoSizeMode = LabelAutoSizeMode.None;
			this.mp4Label.Location = new System.Drawing.Point(404, 36);
			this.mp4Label.Name = "mp4Label";
			this.mp4Label.Size = new System.Drawing.Size(36, 13);
			this.mp4Label.TabIndex = 8;
			this.mp4Label.Text = "MP4:";
			this.mp4Text.Location = new System.Drawing.Point(446, 33);
			this.mp4Text.Name = "mp4Text";
			this.mp4Text.Properties.ReadOnly = true;
			this.mp4Text.Size = new System.Drawing.Size(43, 20);
			this.mp4Text.TabIndex = 9;
			this.mp4Text.TabStop = false;
			this.mp4Text.InvalidValue +=
				new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(InvalidValue);
			//
			//  MP3
			//
			this.mp3Label.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
			this.mp3Label.AutoSizeMode = LabelAutoSizeMode.None;
			this.mp3Label.Location = new System.Drawing.Point(306, 36);
			this.mp3Label.Name = "mp3Label";
			this.mp3Label.Size = new System.Drawing.Size(44, 13);
			this.mp3Label.TabIndex = 6;
			this.mp3Label.Text = "MP3:";
			this.mp3Text.Location = new System.Drawing.Point(356, 33);
			this.mp3Text.Name = "mp3Text";
			this.mp3Text.Properties.ReadOnly = true;
			this.mp3Text.Size = new System.Drawing.Size(43, 20);
			this.mp3Text.TabIndex = 7;
			this.mp3Text.TabStop = false;
			this.mp3Text.InvalidValue +=
				new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(InvalidValue);
			//
			//  MP2
			//
			this.mp2Label.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
			this.mp2Label.AutoSizeMode = LabelAutoSizeMode.None;
			this.mp2Label.Location = new System.Drawing.Point(213, 36);
			this.mp2Label.Name = "mp2Label";
			this.mp2Label.Size = new System.Drawing.Size(36, 13);
			this.mp2Label.TabIndex = 4;
			this.mp2Label.Text = "MP2:";
			this.mp2Text.Location = new System.Drawing.Point(256, 33);
			this.mp2Text.Name = "mp2Text";
			this.mp2Text.Properties.ReadOnly = true;
			this.mp2Text.Size = new System.Drawing.Size(43, 20);
			this.mp2Text.TabIndex = 5;
			this.mp2Text.TabStop = false;
			this.mp2Text.InvalidValue +=
				new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(InvalidValue);
			//
			//  MP1 
			//
			this.mp1Label.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
			this.mp1Label.AutoSizeMode = LabelAutoSizeMode.None;
			this.mp1Label.Location = new System.Drawing.Point(124, 36);
			this.mp1Label.Name = "mp1Label";
			this.mp1Label.Size = new System.Drawing.Size(36, 13);
			this.mp1Label.TabIndex = 2;
			this.mp1Label.Text = "MP1:";
			this.mp1Text.Location = new System.Drawing.Point(166, 33);
			this.mp1Text.Name = "mp1Text";
			this.mp1Text.Properties.ReadOnly = true;
			this.mp1Text.Size = new System.Drawing.Size(43, 20);
			this.mp1Text.TabIndex = 3;
			this.mp1Text.TabStop = false;
			this.mp1Text.InvalidValue +=
				new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(InvalidValue);
			//
			//  READ Button
			//
			this.mplvButton.Location = new System.Drawing.Point(527, 67);
			this.mplvButton.Name = "mplvButton";
			this.mplvButton.Size = new System.Drawing.Size(69, 28);
			this.mplvButton.TabIndex = 20;
			this.mplvButton.Text = "Read";
			this.mplvButton.Click += new System.EventHandler(this.mplvButton_Click);
			//
			//  MP0 
			//
			this.mp0Label.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
			this.mp0Label.AutoSizeMode = LabelAutoSizeMode.None;
			this.mp0Label.Location = new System.Drawing.Point(7, 36);
			this.mp0Label.Name = "mp0Label";
			this.mp0Label.Size = new System.Drawing.Size(63, 13);
			this.mp0Label.TabIndex = 0;
			this.mp0Label.Text = "MP0:";
			this.mp0Text.Location = new System.Drawing.Point(76, 33);
			this.mp0Text.Name = "mp0Text";
			this.mp0Text.Properties.ReadOnly = true;
			this.mp0Text.Size = new System.Drawing.Size(43, 20);
			this.mp0Text.TabIndex = 1;
			this.mp0Text.TabStop = false;
			this.mp0Text.InvalidValue +=
				new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(InvalidValue);
			//
			//  syncInSelGroup
			//
			this.syncInSelGroup.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.syncInSelGroup.Controls.Add(this.syncInSelCombo);
			this.syncInSelGroup.Controls.Add(this.syncInSelLabel);
			this.syncInSelGroup.Location = new System.Drawing.Point(322, 466);
			this.syncInSelGroup.Name = "syncInSelGroup";
			this.syncInSelGroup.Size = new System.Drawing.Size(263, maxFaults);
			this.syncInSelGroup.TabIndex = 13;
			this.syncInSelGroup.Text = "MP3";
			this.syncInSelGroup.Visible = false;
			//	
			//  syncInSelCombo
			//
			this.syncInSelCombo.Location = new System.Drawing.Point(131, 5);
			this.syncInSelCombo.Name = "syncInSelCombo";
			this.syncInSelCombo.Properties.Buttons.AddRange(
				new DevExpress.XtraEditors.Controls.EditorButton[]
				{
					new DevExpress.XtraEditors.Controls.EditorButton(
						DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
				});
			this.syncInSelCombo.Properties.Items.AddRange(new object[]
			{
				"PIN_ALERT#",
				"MP2"
			});
			this.syncInSelCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			this.syncInSelCombo.Size = new System.Drawing.Size(103, 20);
			this.syncInSelCombo.TabIndex = 1;
			this.syncInSelCombo.InvalidValue +=
				new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(InvalidValue);
			//
			//  syncInSelLabel
			//
			this.syncInSelLabel.Location = new System.Drawing.Point(20, 8);
			this.syncInSelLabel.Name = "syncInSelLabel";
			this.syncInSelLabel.Size = new System.Drawing.Size(105, 13);
			this.syncInSelLabel.TabIndex = 0;
			this.syncInSelLabel.Text = "Sync Input Pin Select:";
			//
			//  VRHOT
			//
			this.vrHotGroup.Controls.Add(this.vrHotDriveCombo);
			this.vrHotGroup.Controls.Add(this.vrHotDriveLabel);
			this.vrHotGroup.Controls.Add(this.vrHotPolarityCombo);
			this.vrHotGroup.Controls.Add(this.vrHotPolarityLabel);
			this.vrHotGroup.Controls.Add(this.vrHotFuncCombo);
			this.vrHotGroup.Controls.Add(this.vrHotFuncLabel);
			this.vrHotGroup.Location = new System.Drawing.Point(591, 3);
			this.vrHotGroup.Name = "vrHotGroup";
			this.vrHotGroup.Size = new System.Drawing.Size(305, 110);
			this.vrHotGroup.TabIndex = 9;
			this.vrHotGroup.Text = "VRHOT#";
			//
			//  vrHotDriveCombo
			//
			this.vrHotDriveCombo.Location = new System.Drawing.Point(136, 78);
			this.vrHotDriveCombo.Name = "vrHotDriveCombo";
			this.vrHotDriveCombo.Properties.Buttons.AddRange(
				new DevExpress.XtraEditors.Controls.EditorButton[]
					{
						new DevExpress.XtraEditors.Controls.EditorButton(
							DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
					});
			this.vrHotDriveCombo.Properties.Items.AddRange(new object[]
				{
					"Open Drain",
					"CMOS"
				});
			this.vrHotDriveCombo.Properties.TextEditStyle =
				DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			this.vrHotDriveCombo.Size = new System.Drawing.Size(140, 20);
			this.vrHotDriveCombo.TabIndex = 5;
			this.vrHotDriveCombo.SelectedIndexChanged += new System.EventHandler(this.ComboBox_SelectedIndexChanged);
			this.vrHotDriveCombo.InvalidValue +=
				new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(InvalidValue);
			this.vrHotDriveCombo.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Validating);
			//
			//  vrHotDriveLabel
			//
			this.vrHotDriveLabel.Location = new System.Drawing.Point(20, 81);
			this.vrHotDriveLabel.Name = "vrHotDriveLabel";
			this.vrHotDriveLabel.Size = new System.Drawing.Size(74, 13);
			this.vrHotDriveLabel.TabIndex = 4;
			this.vrHotDriveLabel.Text = "VRHOT# Drive:";
			//
			//  vrHotPolarityCombo
			//
			this.vrHotPolarityCombo.Location = new System.Drawing.Point(136, 52);
			this.vrHotPolarityCombo.Name = "vrHotPolarityCombo";
			this.vrHotPolarityCombo.Properties.Buttons.AddRange(
				new DevExpress.XtraEditors.Controls.EditorButton[]
				{
					new DevExpress.XtraEditors.Controls.EditorButton(
						DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
				});
			this.vrHotPolarityCombo.Properties.Items.AddRange(new object[]
			{
				"Active High",
				"Active Low"
			});
			this.vrHotPolarityCombo.Properties.TextEditStyle =
				DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			this.vrHotPolarityCombo.Size = new System.Drawing.Size(140, 20);
			this.vrHotPolarityCombo.TabIndex = 3;
			this.vrHotPolarityCombo.SelectedIndexChanged += new System.EventHandler(this.ComboBox_SelectedIndexChanged);
			this.vrHotPolarityCombo.InvalidValue +=
				new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(InvalidValue);
			this.vrHotPolarityCombo.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Validating);
			//
			//  vrHotPolarityLabel
			//
			this.vrHotPolarityLabel.Location = new System.Drawing.Point(20, 55);
			this.vrHotPolarityLabel.Name = "vrHotPolarityLabel";
			this.vrHotPolarityLabel.Size = new System.Drawing.Size(85, 13);
			this.vrHotPolarityLabel.TabIndex = 2;
			this.vrHotPolarityLabel.Text = "VRHOT# Polarity:";
			//
			//  vrHotFuncCombo
			//
			this.vrHotFuncCombo.Location = new System.Drawing.Point(136, 26);
			this.vrHotFuncCombo.Name = "vrHotFuncCombo";
			this.vrHotFuncCombo.Properties.Buttons.AddRange(
				new DevExpress.XtraEditors.Controls.EditorButton[]
				{
					new DevExpress.XtraEditors.Controls.EditorButton(
						DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
				});
			this.vrHotFuncCombo.Properties.DropDownRows = 8;
			this.vrHotFuncCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			this.vrHotFuncCombo.Size = new System.Drawing.Size(140, 20);
			this.vrHotFuncCombo.TabIndex = 1;
			this.vrHotFuncCombo.SelectedIndexChanged += new System.EventHandler(this.VRHotFunction_SelectedIndexChanged);
			this.vrHotFuncCombo.InvalidValue +=
				new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(InvalidValue);
			this.vrHotFuncCombo.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Validating);
			//
			//  vrHotFuncLabel
			//
			this.vrHotFuncLabel.Location = new System.Drawing.Point(20, maxFaults);
			this.vrHotFuncLabel.Name = "vrHotFuncLabel";
			this.vrHotFuncLabel.Size = new System.Drawing.Size(90, 13);
			this.vrHotFuncLabel.TabIndex = 0;
			this.vrHotFuncLabel.Text = "VRHOT# Function:";
			//
			//  mp4Group
			//
			this.mp4Group.Controls.Add(this.mp4DriveCombo);
			this.mp4Group.Controls.Add(this.mp4DriveLabel);
			this.mp4Group.Controls.Add(this.mp4PolarityCombo);
			this.mp4Group.Controls.Add(this.mp4PolarityLabel);
			this.mp4Group.Controls.Add(this.mp4FuncCombo);
			this.mp4Group.Controls.Add(this.mp4FuncLabel);
			this.mp4Group.Location = new System.Drawing.Point(322, 119);
			this.mp4Group.Name = "mp4Group";
			this.mp4Group.Size = new System.Drawing.Size(263, 110);
			this.mp4Group.TabIndex = 5;
			this.mp4Group.Text = "MP4";
			//
			//  mp4DriveCombo
			//
			this.mp4DriveCombo.Location = new System.Drawing.Point(94, 78);
			this.mp4DriveCombo.Name = "mp4DriveCombo";
			this.mp4DriveCombo.Properties.Buttons.AddRange(
				new DevExpress.XtraEditors.Controls.EditorButton[]
					{
						new DevExpress.XtraEditors.Controls.EditorButton(
							DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
					});
			this.mp4DriveCombo.Properties.Items.AddRange(new object[]
				{
					"Open Drain",
					"CMOS"
				});
			this.mp4DriveCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			this.mp4DriveCombo.Size = new System.Drawing.Size(140, 20);
			this.mp4DriveCombo.TabIndex = 5;
			this.mp4DriveCombo.SelectedIndexChanged += new System.EventHandler(this.ComboBox_SelectedIndexChanged);
			this.mp4DriveCombo.InvalidValue +=
				new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(InvalidValue);
			this.mp4DriveCombo.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Validating);
			//
			//  mp4DriveLabel
			//
			this.mp4DriveLabel.Location = new System.Drawing.Point(20, 81);
			this.mp4DriveLabel.Name = "mp4DriveLabel";
			this.mp4DriveLabel.Size = new System.Drawing.Size(52, 13);
			this.mp4DriveLabel.TabIndex = 4;
			this.mp4DriveLabel.Text = "MP4 Drive:";
			//
			//  mp4PolarityCombo
			//
			this.mp4PolarityCombo.Location = new System.Drawing.Point(94, 52);
			this.mp4PolarityCombo.Name = "mp4PolarityCombo";
			this.mp4PolarityCombo.Properties.Buttons.AddRange(
				new DevExpress.XtraEditors.Controls.EditorButton[]
				{
					new DevExpress.XtraEditors.Controls.EditorButton(
						DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
				});
			this.mp4PolarityCombo.Properties.Items.AddRange(new object[]
			{
				"Active High",
				"Active Low"
			});
			this.mp4PolarityCombo.Properties.TextEditStyle =
				DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			this.mp4PolarityCombo.Size = new System.Drawing.Size(140, 20);
			this.mp4PolarityCombo.TabIndex = 3;
			this.mp4PolarityCombo.SelectedIndexChanged += new System.EventHandler(this.ComboBox_SelectedIndexChanged);
			this.mp4PolarityCombo.InvalidValue +=
				new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(InvalidValue);
			this.mp4PolarityCombo.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Validating);
			//
			//  mp4PolarityLabel
			//
			this.mp4PolarityLabel.Location = new System.Drawing.Point(20, 55);
			this.mp4PolarityLabel.Name = "mp4PolarityLabel";
			this.mp4PolarityLabel.Size = new System.Drawing.Size(63, 13);
			this.mp4PolarityLabel.TabIndex = 2;
			this.mp4PolarityLabel.Text = "MP4 Polarity:";
			//
			//  mp4FuncCombo
			//
			this.mp4FuncCombo.Location = new System.Drawing.Point(94, 26);
			this.mp4FuncCombo.Name = "mp4FuncCombo";
			this.mp4FuncCombo.Properties.Buttons.AddRange(
				new DevExpress.XtraEditors.Controls.EditorButton[]
				{
					new DevExpress.XtraEditors.Controls.EditorButton(
						DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
				});
			this.mp4FuncCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			this.mp4FuncCombo.Size = new System.Drawing.Size(140, 20);
			this.mp4FuncCombo.TabIndex = 1;
			this.mp4FuncCombo.SelectedIndexChanged += new System.EventHandler(this.MP4_Function_SelectedIndexChanged);
			this.mp4FuncCombo.InvalidValue +=
				new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(InvalidValue);
			this.mp4FuncCombo.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Validating);
			//
			//  mp4FuncLabel
			//
			this.mp4FuncLabel.Location = new System.Drawing.Point(20, maxFaults);
			this.mp4FuncLabel.Name = "mp4FuncLabel";
			this.mp4FuncLabel.Size = new System.Drawing.Size(68, 13);
			this.mp4FuncLabel.TabIndex = 0;
			this.mp4FuncLabel.Text = "MP4 Function:";
			//
			//  pinAlertGroup
			//
			this.pinAlertGroup.Controls.Add(this.pinAlertDriveCombo);
			this.pinAlertGroup.Controls.Add(this.pinAlertDriveLabel);
			this.pinAlertGroup.Controls.Add(this.pinAlertPolarityCombo);
			this.pinAlertGroup.Controls.Add(this.pinAlertPolarityLabel);
			this.pinAlertGroup.Controls.Add(this.pinAlertFuncCombo);
			this.pinAlertGroup.Controls.Add(this.pinAlertFuncLabel);
			this.pinAlertGroup.Location = new System.Drawing.Point(591, 119);
			this.pinAlertGroup.Name = "pinAlertGroup";
			this.pinAlertGroup.Size = new System.Drawing.Size(305, 110);
			this.pinAlertGroup.TabIndex = 10;
			this.pinAlertGroup.Text = "PIN_ALERT#";
			//
			//  pinAlertDriveCombo
			//
			this.pinAlertDriveCombo.Location = new System.Drawing.Point(136, 78);
			this.pinAlertDriveCombo.Name = "pinAlertDriveCombo";
			this.pinAlertDriveCombo.Properties.Buttons.AddRange(
				new DevExpress.XtraEditors.Controls.EditorButton[]
					{
						new DevExpress.XtraEditors.Controls.EditorButton(
							DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
					});
			this.pinAlertDriveCombo.Properties.Items.AddRange(new object[]
				{
					"Open Drain",
					"CMOS"
				});
			this.pinAlertDriveCombo.Properties.TextEditStyle =
				DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			this.pinAlertDriveCombo.Size = new System.Drawing.Size(140, 20);
			this.pinAlertDriveCombo.TabIndex = 5;
			this.pinAlertDriveCombo.SelectedIndexChanged += new System.EventHandler(this.ComboBox_SelectedIndexChanged);
			this.pinAlertDriveCombo.InvalidValue +=
				new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(InvalidValue);
			this.pinAlertDriveCombo.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Validating);
			//
			//  pinAlertDriveLabel
			//
			this.pinAlertDriveLabel.Location = new System.Drawing.Point(20, 81);
			this.pinAlertDriveLabel.Name = "pinAlertDriveLabel";
			this.pinAlertDriveLabel.Size = new System.Drawing.Size(94, 13);
			this.pinAlertDriveLabel.TabIndex = 4;
			this.pinAlertDriveLabel.Text = "PIN_ALERT# Drive:";
			//
			//  pinAlertPolarityCombo
			//
			this.pinAlertPolarityCombo.Location = new System.Drawing.Point(136, 52);
			this.pinAlertPolarityCombo.Name = "pinAlertPolarityCombo";
			this.pinAlertPolarityCombo.Properties.Buttons.AddRange(
				new DevExpress.XtraEditors.Controls.EditorButton[]
					{
						new DevExpress.XtraEditors.Controls.EditorButton(
							DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
					});
			this.pinAlertPolarityCombo.Properties.Items.AddRange(new object[]
				{
					"Active High",
					"Active Low"
				});
			this.pinAlertPolarityCombo.Properties.TextEditStyle =
				DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			this.pinAlertPolarityCombo.Size = new System.Drawing.Size(140, 20);
			this.pinAlertPolarityCombo.TabIndex = 3;
			this.pinAlertPolarityCombo.SelectedIndexChanged +=
				new System.EventHandler(this.ComboBox_SelectedIndexChanged);
			this.pinAlertPolarityCombo.InvalidValue +=
				new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(InvalidValue);
			this.pinAlertPolarityCombo.Validating +=
				new System.ComponentModel.CancelEventHandler(this.ComboBox_Validating);
			//
			//  pinAlertPolarityLabel
			//
			this.pinAlertPolarityLabel.Location = new System.Drawing.Point(20, 55);
			this.pinAlertPolarityLabel.Name = "pinAlertPolarityLabel";
			this.pinAlertPolarityLabel.Size = new System.Drawing.Size(105, 13);
			this.pinAlertPolarityLabel.TabIndex = 2;
			this.pinAlertPolarityLabel.Text = "PIN_ALERT# Polarity:";
			//
			//  pinAlertFuncCombo
			//
			this.pinAlertFuncCombo.Location = new System.Drawing.Point(136, 26);
			this.pinAlertFuncCombo.Name = "pinAlertFuncCombo";
			this.pinAlertFuncCombo.Properties.Buttons.AddRange(
				new DevExpress.XtraEditors.Controls.EditorButton[]
					{
						new DevExpress.XtraEditors.Controls.EditorButton(
							DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
					});
			this.pinAlertFuncCombo.Properties.DropDownRows = 8;
			this.pinAlertFuncCombo.Properties.TextEditStyle =
				DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			this.pinAlertFuncCombo.Size = new System.Drawing.Size(140, 20);
			this.pinAlertFuncCombo.TabIndex = 1;
			this.pinAlertFuncCombo.SelectedIndexChanged +=
				new System.EventHandler(this.PinAlertFunction_SelectedIndexChanged);
			this.pinAlertFuncCombo.InvalidValue +=
				new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(InvalidValue);
			this.pinAlertFuncCombo.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Validating);
			//
			//  pinAlertFuncLabel
			//
			this.pinAlertFuncLabel.Location = new System.Drawing.Point(20, maxFaults);
			this.pinAlertFuncLabel.Name = "pinAlertFuncLabel";
			this.pinAlertFuncLabel.Size = new System.Drawing.Size(110, 13);
			this.pinAlertFuncLabel.TabIndex = 0;
			this.pinAlertFuncLabel.Text = "PIN_ALERT# Function:";
			//
			//  mp3Group
			//
			this.mp3Group.Controls.Add(this.mp3DriveCombo);
			this.mp3Group.Controls.Add(this.mp3DriveLabel);
			this.mp3Group.Controls.Add(this.mp3PolarityCombo);
			this.mp3Group.Controls.Add(this.mp3PolarityLabel);
			this.mp3Group.Controls.Add(this.mp3FuncCombo);
			this.mp3Group.Controls.Add(this.mp3FuncLabel);
			this.mp3Group.Location = new System.Drawing.Point(322, 235);
			this.mp3Group.Name = "mp3Group";
			this.mp3Group.Size = new System.Drawing.Size(263, 110);
			this.mp3Group.TabIndex = 6;
			this.mp3Group.Text = "MP3";
			//
			//  mp3DriveCombo
			//
			this.mp3DriveCombo.Location = new System.Drawing.Point(94, 78);
			this.mp3DriveCombo.Name = "mp3DriveCombo";
			this.mp3DriveCombo.Properties.Buttons.AddRange(
				new DevExpress.XtraEditors.Controls.EditorButton[]
					{
						new DevExpress.XtraEditors.Controls.EditorButton(
							DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
					});
			this.mp3DriveCombo.Properties.Items.AddRange(new object[]
				{
					"Open Drain",
					"CMOS"
				});
			this.mp3DriveCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			this.mp3DriveCombo.Size = new System.Drawing.Size(140, 20);
			this.mp3DriveCombo.TabIndex = 5;
			this.mp3DriveCombo.SelectedIndexChanged += new System.EventHandler(this.ComboBox_SelectedIndexChanged);
			this.mp3DriveCombo.InvalidValue +=
				new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(InvalidValue);
			this.mp3DriveCombo.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Validating);
			//
			//  mp3DriveLabel
			//
			this.mp3DriveLabel.Location = new System.Drawing.Point(20, 81);
			this.mp3DriveLabel.Name = "mp3DriveLabel";
			this.mp3DriveLabel.Size = new System.Drawing.Size(52, 13);
			this.mp3DriveLabel.TabIndex = 4;
			this.mp3DriveLabel.Text = "MP3 Drive:";
			//
			//  mp3PolarityCombo
			//
			this.mp3PolarityCombo.Location = new System.Drawing.Point(94, 52);
			this.mp3PolarityCombo.Name = "mp3PolarityCombo";
			this.mp3PolarityCombo.Properties.Buttons.AddRange(
				new DevExpress.XtraEditors.Controls.EditorButton[]
				{
					new DevExpress.XtraEditors.Controls.EditorButton(
						DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
				});
			this.mp3PolarityCombo.Properties.Items.AddRange(new object[]
			{
				"Active High",
				"Active Low"
			});
			this.mp3PolarityCombo.Properties.TextEditStyle =
				DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			this.mp3PolarityCombo.Size = new System.Drawing.Size(140, 20);
			this.mp3PolarityCombo.TabIndex = 3;
			this.mp3PolarityCombo.SelectedIndexChanged += new System.EventHandler(this.ComboBox_SelectedIndexChanged);
			this.mp3PolarityCombo.InvalidValue +=
				new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(InvalidValue);
			this.mp3PolarityCombo.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Validating);
			//
			//  mp3PolarityLabel
			//
			this.mp3PolarityLabel.Location = new System.Drawing.Point(20, 55);
			this.mp3PolarityLabel.Name = "mp3PolarityLabel";
			this.mp3PolarityLabel.Size = new System.Drawing.Size(63, 13);
			this.mp3PolarityLabel.TabIndex = 2;
			this.mp3PolarityLabel.Text = "MP3 Polarity:";
			//
			//  mp3FuncCombo
			//
			this.mp3FuncCombo.Location = new System.Drawing.Point(94, 26);
			this.mp3FuncCombo.Name = "mp3FuncCombo";
			this.mp3FuncCombo.Properties.Buttons.AddRange(
				new DevExpress.XtraEditors.Controls.EditorButton[]
				{
					new DevExpress.XtraEditors.Controls.EditorButton(
						DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
				});
			this.mp3FuncCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			this.mp3FuncCombo.Size = new System.Drawing.Size(140, 20);
			this.mp3FuncCombo.TabIndex = 1;
			this.mp3FuncCombo.SelectedIndexChanged += new System.EventHandler(this.MP3_Function_SelectedIndexChanged);
			this.mp3FuncCombo.InvalidValue +=
				new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(InvalidValue);
			this.mp3FuncCombo.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Validating);
			//
			//  mp3FuncLabel
			//
			this.mp3FuncLabel.Location = new System.Drawing.Point(20, maxFaults);
			this.mp3FuncLabel.Name = "mp3FuncLabel";
			this.mp3FuncLabel.Size = new System.Drawing.Size(68, 13);
			this.mp3FuncLabel.TabIndex = 0;
			this.mp3FuncLabel.Text = "MP3 Function:";
			//
			//  lvPinGroup
			//
			this.lvPinGroup.Controls.Add(this.gi3PolarityCombo);
			this.lvPinGroup.Controls.Add(this.gi3PolarityLabel);
			this.lvPinGroup.Controls.Add(this.gi2PolarityCombo);
			this.lvPinGroup.Controls.Add(this.gi2PolarityLabel);
			this.lvPinGroup.Controls.Add(this.gi1PolarityCombo);
			this.lvPinGroup.Controls.Add(this.gi1PolarityLabel);
			this.lvPinGroup.Location = new System.Drawing.Point(591, 235);
			this.lvPinGroup.Name = "lvPinGroup";
			this.lvPinGroup.Size = new System.Drawing.Size(305, 110);
			this.lvPinGroup.TabIndex = 11;
			this.lvPinGroup.Text = "LV Pin";
			//
			//  gi3PolarityCombo
			//
			this.gi3PolarityCombo.Location = new System.Drawing.Point(136, 78);
			this.gi3PolarityCombo.Name = "gi3PolarityCombo";
			this.gi3PolarityCombo.Properties.Buttons.AddRange(
				new DevExpress.XtraEditors.Controls.EditorButton[]
					{
						new DevExpress.XtraEditors.Controls.EditorButton(
							DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
					});
			this.gi3PolarityCombo.Properties.Items.AddRange(new object[]
				{
					"Active High",
					"Active Low"
				});
			this.gi3PolarityCombo.Properties.TextEditStyle =
				DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			this.gi3PolarityCombo.Size = new System.Drawing.Size(140, 20);
			this.gi3PolarityCombo.TabIndex = 5;
			this.gi3PolarityCombo.SelectedIndexChanged += new System.EventHandler(this.ComboBox_SelectedIndexChanged);
			this.gi3PolarityCombo.InvalidValue +=
				new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(InvalidValue);
			this.gi3PolarityCombo.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Validating);
			//
			//  gi3PolarityLabel
			//
			this.gi3PolarityLabel.Location = new System.Drawing.Point(20, 81);
			this.gi3PolarityLabel.Name = "gi3PolarityLabel";
			this.gi3PolarityLabel.Size = new System.Drawing.Size(60, 13);
			this.gi3PolarityLabel.TabIndex = 4;
			this.gi3PolarityLabel.Text = "LV2 Polarity:";
			//
			//  gi2PolarityCombo
			//
			this.gi2PolarityCombo.Location = new System.Drawing.Point(136, 52);
			this.gi2PolarityCombo.Name = "gi2PolarityCombo";
			this.gi2PolarityCombo.Properties.Buttons.AddRange(
				new DevExpress.XtraEditors.Controls.EditorButton[]
					{
						new DevExpress.XtraEditors.Controls.EditorButton(
							DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
					});
			this.gi2PolarityCombo.Properties.Items.AddRange(new object[]
				{
					"Active High",
					"Active Low"
				});
			this.gi2PolarityCombo.Properties.TextEditStyle =
				DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			this.gi2PolarityCombo.Size = new System.Drawing.Size(140, 20);
			this.gi2PolarityCombo.TabIndex = 3;
			this.gi2PolarityCombo.SelectedIndexChanged += new System.EventHandler(this.ComboBox_SelectedIndexChanged);
			this.gi2PolarityCombo.InvalidValue +=
				new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(InvalidValue);
			this.gi2PolarityCombo.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Validating);
			//
			//  gi2PolarityLabel
			//
			this.gi2PolarityLabel.Location = new System.Drawing.Point(20, 55);
			this.gi2PolarityLabel.Name = "gi2PolarityLabel";
			this.gi2PolarityLabel.Size = new System.Drawing.Size(60, 13);
			this.gi2PolarityLabel.TabIndex = 2;
			this.gi2PolarityLabel.Text = "LV1 Polarity:";
			//
			//  gi1PolarityCombo
			//
			this.gi1PolarityCombo.Location = new System.Drawing.Point(136, 26);
			this.gi1PolarityCombo.Name = "gi1PolarityCombo";
			this.gi1PolarityCombo.Properties.Buttons.AddRange(
				new DevExpress.XtraEditors.Controls.EditorButton[]
					{
						new DevExpress.XtraEditors.Controls.EditorButton(
							DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
					});
			this.gi1PolarityCombo.Properties.Items.AddRange(new object[]
				{
					"Active High",
					"Active Low"
				});
			this.gi1PolarityCombo.Properties.TextEditStyle =
				DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			this.gi1PolarityCombo.Size = new System.Drawing.Size(140, 20);
			this.gi1PolarityCombo.TabIndex = 1;
			this.gi1PolarityCombo.SelectedIndexChanged += new System.EventHandler(this.ComboBox_SelectedIndexChanged);
			this.gi1PolarityCombo.InvalidValue +=
				new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(InvalidValue);
			this.gi1PolarityCombo.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Validating);
			//
			//  gi1PolarityLabel
			//
			this.gi1PolarityLabel.Location = new System.Drawing.Point(20, maxFaults);
			this.gi1PolarityLabel.Name = "gi1PolarityLabel";
			this.gi1PolarityLabel.Size = new System.Drawing.Size(60, 13);
			this.gi1PolarityLabel.TabIndex = 0;
			this.gi1PolarityLabel.Text = "LV0 Polarity:";
			//
			//  mp1Group
			//
			this.mp1Group.Controls.Add(this.mp1DriveCombo);
			this.mp1Group.Controls.Add(this.mp1DriveLabel);
			this.mp1Group.Controls.Add(this.mp1PolarityCombo);
			this.mp1Group.Controls.Add(this.mp1PolarityLabel);
			this.mp1Group.Controls.Add(this.mp1FuncCombo);
			this.mp1Group.Controls.Add(this.mp1FuncLabel);
			this.mp1Group.Location = new System.Drawing.Point(3, 119);
			this.mp1Group.Name = "mp1Group";
			this.mp1Group.Size = new System.Drawing.Size(313, 110);
			this.mp1Group.TabIndex = 1;
			this.mp1Group.Text = "MP1";
			//
			//  mp1DriveCombo
			//
			this.mp1DriveCombo.Location = new System.Drawing.Point(144, 78);
			this.mp1DriveCombo.Name = "mp1DriveCombo";
			this.mp1DriveCombo.Properties.Buttons.AddRange(
				new DevExpress.XtraEditors.Controls.EditorButton[]
					{
						new DevExpress.XtraEditors.Controls.EditorButton(
							DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
					});
			this.mp1DriveCombo.Properties.Items.AddRange(new object[]
				{
					"Open Drain",
					"CMOS"
				});
			this.mp1DriveCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			this.mp1DriveCombo.Size = new System.Drawing.Size(140, 20);
			this.mp1DriveCombo.TabIndex = 5;
			this.mp1DriveCombo.SelectedIndexChanged += new System.EventHandler(this.ComboBox_SelectedIndexChanged);
			this.mp1DriveCombo.InvalidValue +=
				new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(InvalidValue);
			this.mp1DriveCombo.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Validating);
			//
			//  mp1DriveLabel
			//
			this.mp1DriveLabel.Location = new System.Drawing.Point(20, 81);
			this.mp1DriveLabel.Name = "mp1DriveLabel";
			this.mp1DriveLabel.Size = new System.Drawing.Size(52, 13);
			this.mp1DriveLabel.TabIndex = 4;
			this.mp1DriveLabel.Text = "MP1 Drive:";
			//
			//  mp1PolarityCombo
			//
			this.mp1PolarityCombo.Location = new System.Drawing.Point(144, 52);
			this.mp1PolarityCombo.Name = "mp1PolarityCombo";
			this.mp1PolarityCombo.Properties.Buttons.AddRange(
				new DevExpress.XtraEditors.Controls.EditorButton[]
				{
					new DevExpress.XtraEditors.Controls.EditorButton(
						DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
				});
			this.mp1PolarityCombo.Properties.Items.AddRange(new object[]
			{
				"Active High",
				"Active Low"
			});
			this.mp1PolarityCombo.Properties.TextEditStyle =
				DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			this.mp1PolarityCombo.Size = new System.Drawing.Size(140, 20);
			this.mp1PolarityCombo.TabIndex = 3;
			this.mp1PolarityCombo.SelectedIndexChanged += new System.EventHandler(this.ComboBox_SelectedIndexChanged);
			this.mp1PolarityCombo.InvalidValue +=
				new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(InvalidValue);
			this.mp1PolarityCombo.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Validating);
			//
			//  mp1PolarityLabel
			//
			this.mp1PolarityLabel.Location = new System.Drawing.Point(20, 55);
			this.mp1PolarityLabel.Name = "mp1PolarityLabel";
			this.mp1PolarityLabel.Size = new System.Drawing.Size(63, 13);
			this.mp1PolarityLabel.TabIndex = 2;
			this.mp1PolarityLabel.Text = "MP1 Polarity:";
			//
			//  mp1FuncCombo
			//
			this.mp1FuncCombo.Location = new System.Drawing.Point(144, 26);
			this.mp1FuncCombo.Name = "mp1FuncCombo";
			this.mp1FuncCombo.Properties.Buttons.AddRange(
				new DevExpress.XtraEditors.Controls.EditorButton[]
				{
					new DevExpress.XtraEditors.Controls.EditorButton(
						DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
				});
			this.mp1FuncCombo.Properties.DropDownRows = 15;
			this.mp1FuncCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			this.mp1FuncCombo.Size = new System.Drawing.Size(140, 20);
			this.mp1FuncCombo.TabIndex = 1;
			this.mp1FuncCombo.SelectedIndexChanged += new System.EventHandler(this.MP1_Function_SelectedIndexChanged);
			this.mp1FuncCombo.InvalidValue +=
				new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(InvalidValue);
		}
	}
}
