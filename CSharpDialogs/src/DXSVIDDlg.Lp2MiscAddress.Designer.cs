using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.Utils;
using System.ComponentModel;
using System.Windows.Forms;
using System;
using System.Drawing;

namespace CSharpDialogs
{
public partial class DXSVIDDlg : PCXtraRailForm
{
	#region Initialize Component
	private void InitializeComponentPart11()
	{
        this.lp2EmulatorPanel.Controls.Add(this.lp2EmVoutMaxLabel);
        this.lp2EmulatorPanel.Controls.Add(this.lp2PinAlertSpin);
        this.lp2EmulatorPanel.Controls.Add(this.lp2EmVoutMaxUnits);
        this.lp2EmulatorPanel.Controls.Add(this.lp2PinAlertLabel);
        this.lp2EmulatorPanel.Controls.Add(this.lp2PowerStateCombo);
        this.lp2EmulatorPanel.Controls.Add(this.lp2PinAlertUnits);
        this.lp2EmulatorPanel.Controls.Add(this.lp2PowerStateLabel);
        this.lp2EmulatorPanel.Location = new System.Drawing.Point(4, 85);
        this.lp2EmulatorPanel.Name = "lp2EmulatorPanel";
        this.lp2EmulatorPanel.Size = new System.Drawing.Size(315, 140);
        this.lp2EmulatorPanel.TabIndex = 7;
        // 
        // lp2EmVoutMaxCombo
        // 
        this.lp2EmVoutMaxCombo.Location = new System.Drawing.Point(189, 29);
        this.lp2EmVoutMaxCombo.Name = "lp2EmVoutMaxCombo";
        this.lp2EmVoutMaxCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.lp2EmVoutMaxCombo.Size = new System.Drawing.Size(70, 20);
        this.lp2EmVoutMaxCombo.TabIndex = 3;
        this.lp2EmVoutMaxCombo.Closed += new ClosedEventHandler(this.ComboBoxEdit_Closed);
        this.lp2EmVoutMaxCombo.InvalidValue += new InvalidValueExceptionEventHandler(InvalidValue);
        this.lp2EmVoutMaxCombo.TextChanged += new EventHandler(Value_Changed);
        this.lp2EmVoutMaxCombo.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
        this.lp2EmVoutMaxCombo.Validated += new EventHandler(this.lp2VID_Validated);
        // 
        // lp2OffsetSpin
        // 
        this.lp2OffsetSpin.DecimalPlaces = 0;
        this.lp2OffsetSpin.EditValue = new decimal(new int[] {
            10,
            0,
            0,
            0});
        this.lp2OffsetSpin.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
        this.lp2OffsetSpin.Location = new System.Drawing.Point(189, 81);
        this.lp2OffsetSpin.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
        this.lp2OffsetSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
        this.lp2OffsetSpin.Name = "lp2OffsetSpin";
        this.lp2OffsetSpin.NoRounding = false;
        this.lp2OffsetSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
        this.lp2OffsetSpin.Size = new System.Drawing.Size(70, 20);
        this.lp2OffsetSpin.TabIndex = 8;
        this.lp2OffsetSpin.InvalidValue += new InvalidValueExceptionEventHandler(InvalidValue);
        this.lp2OffsetSpin.TextChanged += new EventHandler(Value_Changed);
        this.lp2OffsetSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
        this.lp2OffsetSpin.Validated += new EventHandler(this.Text_Validated);
        // 
        // lp2OffsetLabel
        // 
        this.lp2OffsetLabel.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic);
        this.lp2OffsetLabel.Appearance.ForeColor = System.Drawing.Color.DarkBlue;
        this.lp2OffsetLabel.Location = new System.Drawing.Point(110, 84);
        this.lp2OffsetLabel.Name = "lp2OffsetLabel";
        this.lp2OffsetLabel.Size = new System.Drawing.Size(73, 13);
        this.lp2OffsetLabel.TabIndex = 7;
        this.lp2OffsetLabel.Text = "Offset (33h):";
        // 
        // lp2SlowSlewRateLabel
        // 
        this.lp2SlowSlewRateLabel.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic);
        this.lp2SlowSlewRateLabel.Appearance.ForeColor = System.Drawing.Color.DarkBlue;
        this.lp2SlowSlewRateLabel.Location = new System.Drawing.Point(3, 6);
        this.lp2SlowSlewRateLabel.Name = "lp2SlowSlewRateLabel";
        this.lp2SlowSlewRateLabel.Size = new System.Drawing.Size(180, 13);
        this.lp2SlowSlewRateLabel.TabIndex = 0;
        this.lp2SlowSlewRateLabel.Text = "Slow Slew Rate Selection (2Ah):";
        // 
        // lp2OffsetUnits
        // 
        this.lp2OffsetUnits.Location = new System.Drawing.Point(265, 84);
        this.lp2OffsetUnits.Name = "lp2OffsetUnits";
        this.lp2OffsetUnits.Size = new System.Drawing.Size(14, 13);
        this.lp2OffsetUnits.TabIndex = 9;
        this.lp2OffsetUnits.Text = "mV";
        // 
        // lp2SlowSlewRateCombo
        // 
        this.lp2SlowSlewRateCombo.Location = new System.Drawing.Point(189, 3);
        this.lp2SlowSlewRateCombo.Name = "lp2SlowSlewRateCombo";
        this.lp2SlowSlewRateCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.lp2SlowSlewRateCombo.Properties.Items.AddRange(new object[] {
            "1/2 of SR-Fast",
            "1/4 of SR-Fast",
            "1/8 of SR-Fast",
            "1/16 of SR-Fast"});
        this.lp2SlowSlewRateCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
        this.lp2SlowSlewRateCombo.Size = new System.Drawing.Size(100, 20);
        this.lp2SlowSlewRateCombo.TabIndex = 1;
        this.lp2SlowSlewRateCombo.SelectedIndexChanged += new EventHandler(ComboBox_SelectedIndexChanged);
        this.lp2SlowSlewRateCombo.Closed += new ClosedEventHandler(this.ComboBoxEdit_Closed);
        this.lp2SlowSlewRateCombo.InvalidValue += new InvalidValueExceptionEventHandler(InvalidValue);
        this.lp2SlowSlewRateCombo.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Validating);
        // 
        // lp2EmVoutMaxLabel
        // 
        this.lp2EmVoutMaxLabel.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic);
        this.lp2EmVoutMaxLabel.Appearance.ForeColor = System.Drawing.Color.DarkBlue;
        this.lp2EmVoutMaxLabel.Location = new System.Drawing.Point(91, 32);
        this.lp2EmVoutMaxLabel.Name = "lp2EmVoutMaxLabel";
        this.lp2EmVoutMaxLabel.Size = new System.Drawing.Size(92, 13);
        this.lp2EmVoutMaxLabel.TabIndex = 2;
        this.lp2EmVoutMaxLabel.Text = "Vout Max (30h):";
        // 
        // lp2PinAlertSpin
        // 
        this.lp2PinAlertSpin.DecimalPlaces = 0;
        this.lp2PinAlertSpin.EditValue = new decimal(new int[] {
            10,
            0,
            0,
            0});
        this.lp2PinAlertSpin.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
        this.lp2PinAlertSpin.Location = new System.Drawing.Point(189, 107);
        this.lp2PinAlertSpin.Maximum = new decimal(new int[] {
            2120,
            0,
            0,
            0});
        this.lp2PinAlertSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
        this.lp2PinAlertSpin.Name = "lp2PinAlertSpin";
        this.lp2PinAlertSpin.NoRounding = false;
        this.lp2PinAlertSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
        this.lp2PinAlertSpin.Size = new System.Drawing.Size(70, 20);
        this.lp2PinAlertSpin.TabIndex = 11;
        this.lp2PinAlertSpin.InvalidValue += new InvalidValueExceptionEventHandler(InvalidValue);
        this.lp2PinAlertSpin.TextChanged += new EventHandler(Value_Changed);
        this.lp2PinAlertSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
        this.lp2PinAlertSpin.Validated += new EventHandler(this.Text_Validated);
        // 
        // lp2EmVoutMaxUnits
        // 
        this.lp2EmVoutMaxUnits.Location = new System.Drawing.Point(265, 32);
        this.lp2EmVoutMaxUnits.Name = "lp2EmVoutMaxUnits";
        this.lp2EmVoutMaxUnits.Size = new System.Drawing.Size(6, 13);
        this.lp2EmVoutMaxUnits.TabIndex = 4;
        this.lp2EmVoutMaxUnits.Text = "V";
        // 
        // lp2PinAlertLabel
        // 
        this.lp2PinAlertLabel.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic);
        this.lp2PinAlertLabel.Appearance.ForeColor = System.Drawing.Color.DarkBlue;
        this.lp2PinAlertLabel.Location = new System.Drawing.Point(74, 110);
        this.lp2PinAlertLabel.Name = "lp2PinAlertLabel";
        this.lp2PinAlertLabel.Size = new System.Drawing.Size(109, 13);
        this.lp2PinAlertLabel.TabIndex = 10;
        this.lp2PinAlertLabel.Text = "Pwr_In Alert (2Fh):";
        // 
        // lp2PowerStateCombo
        // 
        this.lp2PowerStateCombo.Location = new System.Drawing.Point(189, 55);
        this.lp2PowerStateCombo.Name = "lp2PowerStateCombo";
        this.lp2PowerStateCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.lp2PowerStateCombo.Properties.Items.AddRange(new object[] {
            "PS0",
            "PS1",
            "PS2",
            "PS3",
            "PS4"});
        this.lp2PowerStateCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
        this.lp2PowerStateCombo.Size = new System.Drawing.Size(70, 20);
        this.lp2PowerStateCombo.TabIndex = 6;
        this.lp2PowerStateCombo.SelectedIndexChanged += new EventHandler(ComboBox_SelectedIndexChanged);
        this.lp2PowerStateCombo.Closed += new ClosedEventHandler(this.ComboBoxEdit_Closed);
        this.lp2PowerStateCombo.InvalidValue += new InvalidValueExceptionEventHandler(InvalidValue);
        this.lp2PowerStateCombo.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Validating);
        // 
        // lp2PinAlertUnits
        // 
        this.lp2PinAlertUnits.Location = new System.Drawing.Point(265, 110);
        this.lp2PinAlertUnits.Name = "lp2PinAlertUnits";
        this.lp2PinAlertUnits.Size = new System.Drawing.Size(10, 13);
        this.lp2PinAlertUnits.TabIndex = 12;
        this.lp2PinAlertUnits.Text = "W";
        // 
        // lp2PowerStateLabel
        // 
        this.lp2PowerStateLabel.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic);
        this.lp2PowerStateLabel.Appearance.ForeColor = System.Drawing.Color.DarkBlue;
        this.lp2PowerStateLabel.Location = new System.Drawing.Point(75, 58);
        this.lp2PowerStateLabel.Name = "lp2PowerStateLabel";
        this.lp2PowerStateLabel.Size = new System.Drawing.Size(108, 13);
        this.lp2PowerStateLabel.TabIndex = 5;
        this.lp2PowerStateLabel.Text = "Power State (32h):";
        // 
        // lp2VidCtrlMethodCombo
        // 
        this.lp2VidCtrlMethodCombo.Location = new System.Drawing.Point(193, 10);
        this.lp2VidCtrlMethodCombo.Name = "lp2VidCtrlMethodCombo";
        this.lp2VidCtrlMethodCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.lp2VidCtrlMethodCombo.Properties.Items.AddRange(new object[] {
            "SVID",
            "I2C",
            "PMBus"});
        this.lp2VidCtrlMethodCombo.Properties.ReadOnly = true;
        this.lp2VidCtrlMethodCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
        this.lp2VidCtrlMethodCombo.Size = new System.Drawing.Size(70, 20);
        this.lp2VidCtrlMethodCombo.TabIndex = 1;
        this.lp2VidCtrlMethodCombo.TabStop = false;
        this.lp2VidCtrlMethodCombo.SelectedIndexChanged += new EventHandler(this.lp2VidCtrlMethodCombo_SelectedIndexChanged);
        this.lp2VidCtrlMethodCombo.Closed += new ClosedEventHandler(this.ComboBoxEdit_Closed);
        this.lp2VidCtrlMethodCombo.InvalidValue += new InvalidValueExceptionEventHandler(InvalidValue);
        this.lp2VidCtrlMethodCombo.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Validating);
        // 
        // lp2VidCtrlMethodLabel
        // 
        this.lp2VidCtrlMethodLabel.Location = new System.Drawing.Point(91, 13);
        this.lp2VidCtrlMethodLabel.Name = "lp2VidCtrlMethodLabel";
        this.lp2VidCtrlMethodLabel.Size = new System.Drawing.Size(96, 13);
        this.lp2VidCtrlMethodLabel.TabIndex = 0;
        this.lp2VidCtrlMethodLabel.Text = "VID control method:";
        // 
        // lp2MiscTabPage
        // 
        this.lp2MiscTabPage.Appearance.HeaderActive.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
        this.lp2MiscTabPage.Appearance.HeaderActive.Options.UseFont = true;
        this.lp2MiscTabPage.Controls.Add(this.lp2PinAlertBehaviorPanel);
        this.lp2MiscTabPage.Controls.Add(this.lp2IgnoreIVidCheck);
        this.lp2MiscTabPage.Controls.Add(this.lp2VIDOtpGroup);
        this.lp2MiscTabPage.Controls.Add(this.lp2CurrentOffsetLabel);
        this.lp2MiscTabPage.Controls.Add(this.lp2CurrentOffsetSpin);
        this.lp2MiscTabPage.Controls.Add(this.lp2CurrentOffsetUnits);
        this.lp2MiscTabPage.Name = "lp2MiscTabPage";
        this.lp2MiscTabPage.PageEnabled = false;
        this.lp2MiscTabPage.PageVisible = false;
        this.lp2MiscTabPage.Size = new System.Drawing.Size(883, 316);
        this.lp2MiscTabPage.Text = "Others";
        // 
        // lp2PinAlertBehaviorPanel
        // 
        this.lp2PinAlertBehaviorPanel.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
        this.lp2PinAlertBehaviorPanel.Controls.Add(this.lp2PinAlertBehaviorCombo);
        this.lp2PinAlertBehaviorPanel.Controls.Add(this.lp2PinAlertBehaviorLabel);
        this.lp2PinAlertBehaviorPanel.Enabled = false;
        this.lp2PinAlertBehaviorPanel.Location = new System.Drawing.Point(13, 198);
        this.lp2PinAlertBehaviorPanel.Name = "lp2PinAlertBehaviorPanel";
        this.lp2PinAlertBehaviorPanel.Size = new System.Drawing.Size(388, 24);
        this.lp2PinAlertBehaviorPanel.TabIndex = 11;
        this.lp2PinAlertBehaviorPanel.Visible = false;
        // 
        // lp2PinAlertBehaviorCombo
        // 
        this.lp2PinAlertBehaviorCombo.Enabled = false;
        this.lp2PinAlertBehaviorCombo.Location = new System.Drawing.Point(156, 2);
        this.lp2PinAlertBehaviorCombo.Name = "lp2PinAlertBehaviorCombo";
        this.lp2PinAlertBehaviorCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.lp2PinAlertBehaviorCombo.Properties.Items.AddRange(new object[] {
            "on Pwr_in * 90% hysteresis",
            "100ms after PIN_ALERT# assertion"});
        this.lp2PinAlertBehaviorCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
        this.lp2PinAlertBehaviorCombo.Size = new System.Drawing.Size(200, 20);
        this.lp2PinAlertBehaviorCombo.TabIndex = 1;
        this.lp2PinAlertBehaviorCombo.Visible = false;
        this.lp2PinAlertBehaviorCombo.SelectedIndexChanged += new EventHandler(ComboBox_SelectedIndexChanged);
        this.lp2PinAlertBehaviorCombo.InvalidValue += new InvalidValueExceptionEventHandler(InvalidValue);
        // 
        // lp2PinAlertBehaviorLabel
        // 
        this.lp2PinAlertBehaviorLabel.Enabled = false;
        this.lp2PinAlertBehaviorLabel.Location = new System.Drawing.Point(5, 5);
        this.lp2PinAlertBehaviorLabel.Name = "lp2PinAlertBehaviorLabel";
        this.lp2PinAlertBehaviorLabel.Size = new System.Drawing.Size(145, 13);
        this.lp2PinAlertBehaviorLabel.TabIndex = 0;
        this.lp2PinAlertBehaviorLabel.Text = "Pin_Alert# deassert behavior:";
        this.lp2PinAlertBehaviorLabel.Visible = false;
        // 
        // lp2IgnoreIVidCheck
        // 
        this.lp2IgnoreIVidCheck.Enabled = false;
        this.lp2IgnoreIVidCheck.Location = new System.Drawing.Point(61, 174);
        this.lp2IgnoreIVidCheck.Name = "lp2IgnoreIVidCheck";
        this.lp2IgnoreIVidCheck.Properties.AutoWidth = true;
        this.lp2IgnoreIVidCheck.Properties.Caption = "Ignore IVID";
        this.lp2IgnoreIVidCheck.Size = new System.Drawing.Size(79, 19);
        this.lp2IgnoreIVidCheck.TabIndex = 10;
        this.lp2IgnoreIVidCheck.Visible = false;
        this.lp2IgnoreIVidCheck.CheckedChanged += new EventHandler(Value_Changed);
        this.lp2IgnoreIVidCheck.InvalidValue += new InvalidValueExceptionEventHandler(InvalidValue);
        // 
        // lp2VIDOtpGroup
        // 
        this.lp2VIDOtpGroup.Controls.Add(this.lp2IVID3OtpGroup);
        this.lp2VIDOtpGroup.Controls.Add(this.lp2IVID2OtpGroup);
        this.lp2VIDOtpGroup.Controls.Add(this.lp2IVID1OtpGroup);
        this.lp2VIDOtpGroup.Enabled = false;
        this.lp2VIDOtpGroup.Location = new System.Drawing.Point(417, 10);
        this.lp2VIDOtpGroup.Name = "lp2VIDOtpGroup";
        this.lp2VIDOtpGroup.Size = new System.Drawing.Size(227, 297);
        this.lp2VIDOtpGroup.TabIndex = 13;
        this.lp2VIDOtpGroup.Text = "Default IVID Setting";
        this.lp2VIDOtpGroup.Visible = false;
        // 
        // lp2IVID3OtpGroup
        // 
        this.lp2IVID3OtpGroup.Controls.Add(this.lp2VID3OtpCombo);
        this.lp2IVID3OtpGroup.Controls.Add(this.lp2VID3OtpUnits);
        this.lp2IVID3OtpGroup.Controls.Add(this.lp2VID3OtpLabel);
        this.lp2IVID3OtpGroup.Controls.Add(this.lp2Cur3OtpSpin);
        this.lp2IVID3OtpGroup.Controls.Add(this.lp2Cur3OtpLabel);
        this.lp2IVID3OtpGroup.Controls.Add(this.lp2Cur3OtpUnits);
        this.lp2IVID3OtpGroup.Enabled = false;
        this.lp2IVID3OtpGroup.Location = new System.Drawing.Point(5, 202);
        this.lp2IVID3OtpGroup.Name = "lp2IVID3OtpGroup";
        this.lp2IVID3OtpGroup.Size = new System.Drawing.Size(217, 83);
        this.lp2IVID3OtpGroup.TabIndex = 2;
        this.lp2IVID3OtpGroup.Text = "IVID3";
        this.lp2IVID3OtpGroup.Visible = false;
        // 
        // lp2VID3OtpCombo
        // 
        this.lp2VID3OtpCombo.Enabled = false;
        this.lp2VID3OtpCombo.Location = new System.Drawing.Point(110, 27);
        this.lp2VID3OtpCombo.Name = "lp2VID3OtpCombo";
        this.lp2VID3OtpCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.lp2VID3OtpCombo.Size = new System.Drawing.Size(70, 20);
        this.lp2VID3OtpCombo.TabIndex = 1;
        this.lp2VID3OtpCombo.Visible = false;
        this.lp2VID3OtpCombo.InvalidValue += new InvalidValueExceptionEventHandler(InvalidValue);
        this.lp2VID3OtpCombo.TextChanged += new EventHandler(Value_Changed);
        this.lp2VID3OtpCombo.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
        this.lp2VID3OtpCombo.Validated += new EventHandler(this.lp2VID_Validated);
        // 
        // lp2VID3OtpUnits
        // 
        this.lp2VID3OtpUnits.Enabled = false;
        this.lp2VID3OtpUnits.Location = new System.Drawing.Point(186, 30);
        this.lp2VID3OtpUnits.Name = "lp2VID3OtpUnits";
        this.lp2VID3OtpUnits.Size = new System.Drawing.Size(6, 13);
        this.lp2VID3OtpUnits.TabIndex = 2;
        this.lp2VID3OtpUnits.Text = "V";
        this.lp2VID3OtpUnits.Visible = false;
        // 
        // lp2VID3OtpLabel
        // 
        this.lp2VID3OtpLabel.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(31)))), ((int)(((byte)(53)))));
        this.lp2VID3OtpLabel.Enabled = false;
        this.lp2VID3OtpLabel.Location = new System.Drawing.Point(22, 30);
        this.lp2VID3OtpLabel.Name = "lp2VID3OtpLabel";
        this.lp2VID3OtpLabel.Size = new System.Drawing.Size(82, 13);
        this.lp2VID3OtpLabel.TabIndex = 0;
        this.lp2VID3OtpLabel.Text = "IVID3-VID (46H):";
        this.lp2VID3OtpLabel.Visible = false;
        // 
        // lp2Cur3OtpSpin
        // 
        this.lp2Cur3OtpSpin.DecimalPlaces = 0;
        this.lp2Cur3OtpSpin.EditValue = new decimal(new int[] {
            10,
            0,
            0,
            0});
        this.lp2Cur3OtpSpin.Enabled = false;
        this.lp2Cur3OtpSpin.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
        this.lp2Cur3OtpSpin.Location = new System.Drawing.Point(110, 53);
        this.lp2Cur3OtpSpin.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
        this.lp2Cur3OtpSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
        this.lp2Cur3OtpSpin.Name = "lp2Cur3OtpSpin";
        this.lp2Cur3OtpSpin.NoRounding = false;
        this.lp2Cur3OtpSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
        this.lp2Cur3OtpSpin.Size = new System.Drawing.Size(70, 20);
        this.lp2Cur3OtpSpin.TabIndex = 4;
        this.lp2Cur3OtpSpin.Visible = false;
        this.lp2Cur3OtpSpin.InvalidValue += new InvalidValueExceptionEventHandler(InvalidValue);
        this.lp2Cur3OtpSpin.TextChanged += new EventHandler(Value_Changed);
        this.lp2Cur3OtpSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
        this.lp2Cur3OtpSpin.Validated += new EventHandler(this.Text_Validated);
        // 
        // lp2Cur3OtpLabel
        // 
        this.lp2Cur3OtpLabel.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(31)))), ((int)(((byte)(53)))));
        this.lp2Cur3OtpLabel.Enabled = false;
        this.lp2Cur3OtpLabel.Location = new System.Drawing.Point(35, 56);
        this.lp2Cur3OtpLabel.Name = "lp2Cur3OtpLabel";
        this.lp2Cur3OtpLabel.Size = new System.Drawing.Size(69, 13);
        this.lp2Cur3OtpLabel.TabIndex = 3;
        this.lp2Cur3OtpLabel.Text = "IVID3-I (47H):";
        this.lp2Cur3OtpLabel.Visible = false;
        // 
        // lp2Cur3OtpUnits
        // 
        this.lp2Cur3OtpUnits.Enabled = false;
        this.lp2Cur3OtpUnits.Location = new System.Drawing.Point(186, 56);
        this.lp2Cur3OtpUnits.Name = "lp2Cur3OtpUnits";
        this.lp2Cur3OtpUnits.Size = new System.Drawing.Size(7, 13);
        this.lp2Cur3OtpUnits.TabIndex = 5;
        this.lp2Cur3OtpUnits.Text = "A";
        this.lp2Cur3OtpUnits.Visible = false;
        // 
        // lp2IVID2OtpGroup
        // 
        this.lp2IVID2OtpGroup.Controls.Add(this.lp2VID2OtpCombo);
        this.lp2IVID2OtpGroup.Controls.Add(this.lp2VID2OtpUnits);
        this.lp2IVID2OtpGroup.Controls.Add(this.lp2VID2OtpLabel);
        this.lp2IVID2OtpGroup.Controls.Add(this.lp2Cur2OtpSpin);
        this.lp2IVID2OtpGroup.Controls.Add(this.lp2Cur2OtpUnits);
        this.lp2IVID2OtpGroup.Controls.Add(this.lp2Cur2OtpLabel);
        this.lp2IVID2OtpGroup.Enabled = false;
        this.lp2IVID2OtpGroup.Location = new System.Drawing.Point(5, 113);
        this.lp2IVID2OtpGroup.Name = "lp2IVID2OtpGroup";
        this.lp2IVID2OtpGroup.Size = new System.Drawing.Size(217, 83);
        this.lp2IVID2OtpGroup.TabIndex = 1;
        this.lp2IVID2OtpGroup.Text = "IVID2";
        this.lp2IVID2OtpGroup.Visible = false;
        // 
        // lp2VID2OtpCombo
        // 
        this.lp2VID2OtpCombo.Enabled = false;
        this.lp2VID2OtpCombo.Location = new System.Drawing.Point(110, 27);
        this.lp2VID2OtpCombo.Name = "lp2VID2OtpCombo";
        this.lp2VID2OtpCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.lp2VID2OtpCombo.Size = new System.Drawing.Size(70, 20);
        this.lp2VID2OtpCombo.TabIndex = 1;
        this.lp2VID2OtpCombo.Visible = false;
        this.lp2VID2OtpCombo.InvalidValue += new InvalidValueExceptionEventHandler(InvalidValue);
        this.lp2VID2OtpCombo.TextChanged += new EventHandler(Value_Changed);
        this.lp2VID2OtpCombo.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
        this.lp2VID2OtpCombo.Validated += new EventHandler(this.lp2VID_Validated);
        // 
        // lp2VID2OtpUnits
        // 
        this.lp2VID2OtpUnits.Enabled = false;
        this.lp2VID2OtpUnits.Location = new System.Drawing.Point(186, 30);
        this.lp2VID2OtpUnits.Name = "lp2VID2OtpUnits";
        this.lp2VID2OtpUnits.Size = new System.Drawing.Size(6, 13);
        this.lp2VID2OtpUnits.TabIndex = 2;
        this.lp2VID2OtpUnits.Text = "V";
        this.lp2VID2OtpUnits.Visible = false;
        // 
        // lp2VID2OtpLabel
        // 
        this.lp2VID2OtpLabel.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(31)))), ((int)(((byte)(53)))));
        this.lp2VID2OtpLabel.Enabled = false;
        this.lp2VID2OtpLabel.Location = new System.Drawing.Point(22, 30);
        this.lp2VID2OtpLabel.Name = "lp2VID2OtpLabel";
        this.lp2VID2OtpLabel.Size = new System.Drawing.Size(82, 13);
        this.lp2VID2OtpLabel.TabIndex = 0;
        this.lp2VID2OtpLabel.Text = "IVID2-VID (44H):";
        this.lp2VID2OtpLabel.Visible = false;
        // 
        // lp2Cur2OtpSpin
        // 
        this.lp2Cur2OtpSpin.DecimalPlaces = 0;
        this.lp2Cur2OtpSpin.EditValue = new decimal(new int[] {
            10,
            0,
            0,
            0});
        this.lp2Cur2OtpSpin.Enabled = false;
        this.lp2Cur2OtpSpin.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
        this.lp2Cur2OtpSpin.Location = new System.Drawing.Point(110, 53);
        this.lp2Cur2OtpSpin.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
        this.lp2Cur2OtpSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
        this.lp2Cur2OtpSpin.Name = "lp2Cur2OtpSpin";
        this.lp2Cur2OtpSpin.NoRounding = false;
        this.lp2Cur2OtpSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
        this.lp2Cur2OtpSpin.Size = new System.Drawing.Size(70, 20);
        this.lp2Cur2OtpSpin.TabIndex = 4;
        this.lp2Cur2OtpSpin.Visible = false;
        this.lp2Cur2OtpSpin.InvalidValue += new InvalidValueExceptionEventHandler(InvalidValue);
        this.lp2Cur2OtpSpin.TextChanged += new EventHandler(Value_Changed);
        this.lp2Cur2OtpSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
        this.lp2Cur2OtpSpin.Validated += new EventHandler(this.Text_Validated);
        // 
        // lp2Cur2OtpUnits
        // 
        this.lp2Cur2OtpUnits.Enabled = false;
        this.lp2Cur2OtpUnits.Location = new System.Drawing.Point(186, 56);
        this.lp2Cur2OtpUnits.Name = "lp2Cur2OtpUnits";
        this.lp2Cur2OtpUnits.Size = new System.Drawing.Size(7, 13);
        this.lp2Cur2OtpUnits.TabIndex = 5;
        this.lp2Cur2OtpUnits.Text = "A";
        this.lp2Cur2OtpUnits.Visible = false;
        // 
        // lp2Cur2OtpLabel
        // 
        this.lp2Cur2OtpLabel.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(31)))), ((int)(((byte)(53)))));
        this.lp2Cur2OtpLabel.Enabled = false;
        this.lp2Cur2OtpLabel.Location = new System.Drawing.Point(35, 56);
        this.lp2Cur2OtpLabel.Name = "lp2Cur2OtpLabel";
        this.lp2Cur2OtpLabel.Size = new System.Drawing.Size(69, 13);
        this.lp2Cur2OtpLabel.TabIndex = 3;
        this.lp2Cur2OtpLabel.Text = "IVID2-I (45H):";
        this.lp2Cur2OtpLabel.Visible = false;
        // 
        // lp2IVID1OtpGroup
        // 
        this.lp2IVID1OtpGroup.Controls.Add(this.lp2VID1OtpCombo);
        this.lp2IVID1OtpGroup.Controls.Add(this.lp2VID1OtpUnits);
        this.lp2IVID1OtpGroup.Controls.Add(this.lp2VID1OtpLabel);
        this.lp2IVID1OtpGroup.Controls.Add(this.lp2Cur1OtpSpin);
        this.lp2IVID1OtpGroup.Controls.Add(this.lp2Cur1OtpUnits);
        this.lp2IVID1OtpGroup.Controls.Add(this.lp2Cur1OtpLabel);
        this.lp2IVID1OtpGroup.Enabled = false;
        this.lp2IVID1OtpGroup.Location = new System.Drawing.Point(5, 24);
        this.lp2IVID1OtpGroup.Name = "lp2IVID1OtpGroup";
        this.lp2IVID1OtpGroup.Size = new System.Drawing.Size(217, 83);
        this.lp2IVID1OtpGroup.TabIndex = 0;
        this.lp2IVID1OtpGroup.Text = "IVID1";
        this.lp2IVID1OtpGroup.Visible = false;
        // 
        // lp2VID1OtpCombo
        // 
        this.lp2VID1OtpCombo.Enabled = false;
        this.lp2VID1OtpCombo.Location = new System.Drawing.Point(110, 27);
        this.lp2VID1OtpCombo.Name = "lp2VID1OtpCombo";
        this.lp2VID1OtpCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.lp2VID1OtpCombo.Size = new System.Drawing.Size(70, 20);
        this.lp2VID1OtpCombo.TabIndex = 1;
        this.lp2VID1OtpCombo.Visible = false;
        this.lp2VID1OtpCombo.InvalidValue += new InvalidValueExceptionEventHandler(InvalidValue);
        this.lp2VID1OtpCombo.TextChanged += new EventHandler(Value_Changed);
        this.lp2VID1OtpCombo.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
        this.lp2VID1OtpCombo.Validated += new EventHandler(this.lp2VID_Validated);
        // 
        // lp2VID1OtpUnits
        // 
        this.lp2VID1OtpUnits.Enabled = false;
        this.lp2VID1OtpUnits.Location = new System.Drawing.Point(186, 30);
        this.lp2VID1OtpUnits.Name = "lp2VID1OtpUnits";
        this.lp2VID1OtpUnits.Size = new System.Drawing.Size(6, 13);
        this.lp2VID1OtpUnits.TabIndex = 2;
        this.lp2VID1OtpUnits.Text = "V";
        this.lp2VID1OtpUnits.Visible = false;
        // 
        // lp2VID1OtpLabel
        // 
        this.lp2VID1OtpLabel.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(31)))), ((int)(((byte)(53)))));
        this.lp2VID1OtpLabel.Enabled = false;
        this.lp2VID1OtpLabel.Location = new System.Drawing.Point(22, 30);
        this.lp2VID1OtpLabel.Name = "lp2VID1OtpLabel";
        this.lp2VID1OtpLabel.Size = new System.Drawing.Size(82, 13);
        this.lp2VID1OtpLabel.TabIndex = 0;
        this.lp2VID1OtpLabel.Text = "IVID1-VID (42H):";
        this.lp2VID1OtpLabel.Visible = false;
        // 
        // lp2Cur1OtpSpin
        // 
        this.lp2Cur1OtpSpin.DecimalPlaces = 0;
        this.lp2Cur1OtpSpin.EditValue = new decimal(new int[] {
            10,
            0,
            0,
            0});
        this.lp2Cur1OtpSpin.Enabled = false;
        this.lp2Cur1OtpSpin.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
        this.lp2Cur1OtpSpin.Location = new System.Drawing.Point(110, 53);
        this.lp2Cur1OtpSpin.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
        this.lp2Cur1OtpSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
        this.lp2Cur1OtpSpin.Name = "lp2Cur1OtpSpin";
        this.lp2Cur1OtpSpin.NoRounding = false;
        this.lp2Cur1OtpSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
        this.lp2Cur1OtpSpin.Size = new System.Drawing.Size(70, 20);
        this.lp2Cur1OtpSpin.TabIndex = 4;
        this.lp2Cur1OtpSpin.Visible = false;
        this.lp2Cur1OtpSpin.InvalidValue += new InvalidValueExceptionEventHandler(InvalidValue);
        this.lp2Cur1OtpSpin.TextChanged += new EventHandler(Value_Changed);
        this.lp2Cur1OtpSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
        this.lp2Cur1OtpSpin.Validated += new EventHandler(this.Text_Validated);
        // 
        // lp2Cur1OtpUnits
        // 
        this.lp2Cur1OtpUnits.Enabled = false;
        this.lp2Cur1OtpUnits.Location = new System.Drawing.Point(186, 56);
        this.lp2Cur1OtpUnits.Name = "lp2Cur1OtpUnits";
        this.lp2Cur1OtpUnits.Size = new System.Drawing.Size(7, 13);
        this.lp2Cur1OtpUnits.TabIndex = 5;
        this.lp2Cur1OtpUnits.Text = "A";
        this.lp2Cur1OtpUnits.Visible = false;
        // 
        // lp2Cur1OtpLabel
        // 
        this.lp2Cur1OtpLabel.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(31)))), ((int)(((byte)(53)))));
        this.lp2Cur1OtpLabel.Enabled = false;
        this.lp2Cur1OtpLabel.Location = new System.Drawing.Point(35, 56);
        this.lp2Cur1OtpLabel.Name = "lp2Cur1OtpLabel";
        this.lp2Cur1OtpLabel.Size = new System.Drawing.Size(69, 13);
        this.lp2Cur1OtpLabel.TabIndex = 3;
        this.lp2Cur1OtpLabel.Text = "IVID1-I (43H):";
        this.lp2Cur1OtpLabel.Visible = false;
        // 
        // lp2CurrentOffsetLabel
        // 
        this.lp2CurrentOffsetLabel.Enabled = false;
        this.lp2CurrentOffsetLabel.Location = new System.Drawing.Point(64, 151);
        this.lp2CurrentOffsetLabel.Name = "lp2CurrentOffsetLabel";
        this.lp2CurrentOffsetLabel.Size = new System.Drawing.Size(99, 13);
        this.lp2CurrentOffsetLabel.TabIndex = 7;
        this.lp2CurrentOffsetLabel.Text = "IVID Current Offset:";
        this.lp2CurrentOffsetLabel.Visible = false;
        // 
        // lp2CurrentOffsetSpin
        // 
        this.lp2CurrentOffsetSpin.DecimalPlaces = 0;
        this.lp2CurrentOffsetSpin.Enabled = false;
        this.lp2CurrentOffsetSpin.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
        this.lp2CurrentOffsetSpin.Location = new System.Drawing.Point(169, 148);
        this.lp2CurrentOffsetSpin.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
        this.lp2CurrentOffsetSpin.Minimum = new decimal(new int[] {
            255,
            0,
            0,
            -2147483648});
        this.lp2CurrentOffsetSpin.Name = "lp2CurrentOffsetSpin";
        this.lp2CurrentOffsetSpin.NoRounding = false;
        this.lp2CurrentOffsetSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
        this.lp2CurrentOffsetSpin.Size = new System.Drawing.Size(70, 20);
        this.lp2CurrentOffsetSpin.TabIndex = 8;
        this.lp2CurrentOffsetSpin.Visible = false;
        this.lp2CurrentOffsetSpin.InvalidValue += new InvalidValueExceptionEventHandler(InvalidValue);
        this.lp2CurrentOffsetSpin.TextChanged += new EventHandler(Value_Changed);
        this.lp2CurrentOffsetSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
        this.lp2CurrentOffsetSpin.Validated += new EventHandler(this.Text_Validated);
        // 
        // lp2CurrentOffsetUnits
        // 
        this.lp2CurrentOffsetUnits.Enabled = false;
        this.lp2CurrentOffsetUnits.Location = new System.Drawing.Point(245, 151);
        this.lp2CurrentOffsetUnits.Name = "lp2CurrentOffsetUnits";
        this.lp2CurrentOffsetUnits.Size = new System.Drawing.Size(7, 13);
        this.lp2CurrentOffsetUnits.TabIndex = 9;
        this.lp2CurrentOffsetUnits.Text = "A";
        this.lp2CurrentOffsetUnits.Visible = false;
        // 
        // addrTabPage
        // 
        this.addrTabPage.Appearance.HeaderActive.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
        this.addrTabPage.Appearance.HeaderActive.Options.UseFont = true;
        this.addrTabPage.Controls.Add(this.resistorButton);
        this.addrTabPage.Controls.Add(this.inputPwrSensorRailGroup);
        this.addrTabPage.Controls.Add(this.svidAddrGroup);
        this.addrTabPage.Name = "addrTabPage";
        this.addrTabPage.Size = new System.Drawing.Size(911, 358);
        this.addrTabPage.Text = "SVID Address and Input Power Sensor";

        // 
        // resistorButton
        // 
        this.resistorButton.Location = new System.Drawing.Point(122, 198);
        this.resistorButton.Name = "resistorButton";
        this.resistorButton.Size = new System.Drawing.Size(225, 23);
        this.resistorButton.TabIndex = 10;
        this.resistorButton.Text = "SVID and PMBus/I2C Address Result";
        this.resistorButton.Click += new EventHandler(resistorButton_Click);
        // 
        // inputPwrSensorRailGroup
        // 
        this.inputPwrSensorRailGroup.Controls.Add(this.emThruI2CGroup);
        this.inputPwrSensorRailGroup.Controls.Add(this.platformGroup);
        this.inputPwrSensorRailGroup.Location = new System.Drawing.Point(471, 3);
        this.inputPwrSensorRailGroup.Name = "inputPwrSensorRailGroup";
        this.inputPwrSensorRailGroup.Size = new System.Drawing.Size(430, 289);
        this.inputPwrSensorRailGroup.TabIndex = 1;
        this.inputPwrSensorRailGroup.Text = "Input Power Sensor Rail";
        // 
        // emThruI2CGroup
        // 
        this.emThruI2CGroup.Controls.Add(this.inputTelemText);
        this.emThruI2CGroup.Controls.Add(this.inputTelemUnits);
        this.emThruI2CGroup.Controls.Add(this.inputTelemLabel);
        this.emThruI2CGroup.Controls.Add(this.emRefreshButton);
        this.emThruI2CGroup.Controls.Add(this.emEnableCheck);
        this.emThruI2CGroup.Controls.Add(this.pinAlertLabel);
        this.emThruI2CGroup.Controls.Add(this.pinAlertSpin);
        this.emThruI2CGroup.Controls.Add(this.pinAlertUnits);
        this.emThruI2CGroup.Controls.Add(this.pwrStateLabel);
        this.emThruI2CGroup.Controls.Add(this.pwrStateCombo);
        this.emThruI2CGroup.Location = new System.Drawing.Point(5, 165);
        this.emThruI2CGroup.Name = "emThruI2CGroup";
        this.emThruI2CGroup.Size = new System.Drawing.Size(420, 114);
        this.emThruI2CGroup.TabIndex = 12;
        this.emThruI2CGroup.Text = "SVID Emulator through I2C";
        // 
        // inputTelemText
        // 
        this.inputTelemText.Location = new System.Drawing.Point(204, 80);
        this.inputTelemText.Name = "inputTelemText";
        this.inputTelemText.Properties.ReadOnly = true;
        this.inputTelemText.Size = new System.Drawing.Size(70, 20);
        this.inputTelemText.TabIndex = 7;
        this.inputTelemText.TabStop = false;
        // 
        // inputTelemUnits
        // 
        this.inputTelemUnits.Location = new System.Drawing.Point(280, 83);
        this.inputTelemUnits.Name = "inputTelemUnits";
        this.inputTelemUnits.Size = new System.Drawing.Size(10, 13);
        this.inputTelemUnits.TabIndex = 8;
        this.inputTelemUnits.Text = "W";
        // 
        // inputTelemLabel
        // 
        this.inputTelemLabel.Location = new System.Drawing.Point(84, 83);
        this.inputTelemLabel.Name = "inputTelemLabel";
        this.inputTelemLabel.Size = new System.Drawing.Size(114, 13);
        this.inputTelemLabel.TabIndex = 6;
        this.inputTelemLabel.Text = "Input Power Telemetry:";
        // 
        // emRefreshButton
        // 
        this.emRefreshButton.Location = new System.Drawing.Point(324, 75);
        this.emRefreshButton.Name = "emRefreshButton";
        this.emRefreshButton.Size = new System.Drawing.Size(75, 23);
        this.emRefreshButton.TabIndex = 9;
        this.emRefreshButton.Text = "Refresh";
        this.emRefreshButton.Click += new EventHandler(emRefreshButton_Click);
        // 
        // emEnableCheck
        // 
        this.emEnableCheck.Location = new System.Drawing.Point(6, 28);
        this.emEnableCheck.Name = "emEnableCheck";
        this.emEnableCheck.Properties.AutoWidth = true;
        this.emEnableCheck.Properties.Caption = "Enable";
        this.emEnableCheck.Size = new System.Drawing.Size(55, 19);
        this.emEnableCheck.TabIndex = 0;
        this.emEnableCheck.CheckedChanged += new EventHandler(this.emEnableCheck_CheckedChanged);
        this.emEnableCheck.InvalidValue += new InvalidValueExceptionEventHandler(InvalidValue);
        // 
        // pinAlertLabel
        // 
        this.pinAlertLabel.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic);
        this.pinAlertLabel.Appearance.ForeColor = System.Drawing.Color.DarkBlue;
        this.pinAlertLabel.Location = new System.Drawing.Point(90, 58);
        this.pinAlertLabel.Name = "pinAlertLabel";
        this.pinAlertLabel.Size = new System.Drawing.Size(109, 13);
        this.pinAlertLabel.TabIndex = 3;
        this.pinAlertLabel.Text = "Pwr_In Alert (2Fh):";
        // 
        // pinAlertSpin
        // 
        this.pinAlertSpin.DecimalPlaces = 0;
        this.pinAlertSpin.EditValue = new decimal(new int[] {
            10,
            0,
            0,
            0});
        this.pinAlertSpin.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
        this.pinAlertSpin.Location = new System.Drawing.Point(204, 54);
        this.pinAlertSpin.Maximum = new decimal(new int[] {
            2120,
            0,
            0,
            0});
        this.pinAlertSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
        this.pinAlertSpin.Name = "pinAlertSpin";
        this.pinAlertSpin.NoRounding = false;
        this.pinAlertSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
        this.pinAlertSpin.Size = new System.Drawing.Size(70, 20);
	}
	#endregion
}
}
