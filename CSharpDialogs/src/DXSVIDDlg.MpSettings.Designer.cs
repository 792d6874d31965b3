using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using SpreadsheetGear;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.Mask;
using Microsoft.Win32;
using DevExpress.Utils;


namespace CSharpDialogs
{
	public partial class DXSVIDDlg : PCXtraRailForm
	{

		#region methods



		#region Initialization
		/// <summary>
		/// Status lights depend on imageList order: index 0 is the black diode, index 4 the
		/// disabled gray one.
		/// </summary>
		private void InitializeComponentPart2()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DXSVIDDlg));
            ((System.ComponentModel.ISupportInitialize)(this.spEmulatorPanel)).BeginInit();
            this.spEmulatorPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spEmVoutMaxCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spOffsetSpin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spPowerStateCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spPinAlertSpin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spSlowSlewRateCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spEnWriteCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spI2CVidCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spVidChangeModeCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spVidCtrlMethodCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spWorkPointGroup)).BeginInit();
            this.spWorkPointGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spWP4Combo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spWP3Combo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spWP2Combo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spWP1Combo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spWP0Combo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spMultiVRConfigGroup)).BeginInit();
            this.spMultiVRConfigGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spLockedCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spReadyCombo.Properties)).BeginInit();
            this.spMiscTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spPinAlertBehaviorPanel)).BeginInit();
            this.spPinAlertBehaviorPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spPinAlertBehaviorCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spIgnoreIVidCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spVIDOtpGroup)).BeginInit();
            this.spVIDOtpGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spIVID3OtpGroup)).BeginInit();
            this.spIVID3OtpGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spCur3OtpSpin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spVID3OtpCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spIVID1OtpGroup)).BeginInit();
            this.spIVID1OtpGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spVID1OtpCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spCur1OtpSpin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spIVID2OtpGroup)).BeginInit();
            this.spIVID2OtpGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spVID2OtpCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spCur2OtpSpin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spCurrentOffsetSpin.Properties)).BeginInit();
            this.loopCTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.loopCTabControl)).BeginInit();
            this.loopCTabControl.SuspendLayout();
            this.lp2TelemTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lp2StatusGroup)).BeginInit();
            this.lp2StatusGroup.SuspendLayout();
            this.lp2SettingsTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lp2ReportAdjustPanel)).BeginInit();
            this.lp2ReportAdjustPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lp2IoutScalingCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lp2VidTableCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lp2MultiVRConfigOtpGroup)).BeginInit();
            this.lp2MultiVRConfigOtpGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lp2LockedOtpCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lp2ReadyOtpCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lp2IDRegisterGroup)).BeginInit();
            this.lp2IDRegisterGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lp2ProtocolIDCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lp2LotCodeText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lp2DateCodeText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lp2ProductRevText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lp2ProductIdText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lp2VendorIdText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lp2PerfGroup)).BeginInit();
            this.lp2PerfGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lp2MaxInptPwrSpin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lp2TempMaxSpin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lp2FastMarginRateSpin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lp2LoadlineSlopePanel)).BeginInit();
            this.lp2LoadlineSlopePanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lp2LoadlineSlopeText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lp2VoutMaxPanel)).BeginInit();
            this.lp2VoutMaxPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lp2VoutMaxCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lp2VBootPanel)).BeginInit();
            this.lp2VBootPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lp2VBootCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lp2SlowMarginRateCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lp2IccMaxSpin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lp2ToleranceSpin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lp2EnVIDRejectCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lp2EnVbootCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lp2VbootAlertPanel)).BeginInit();
            this.lp2VbootAlertPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lp2VbootAlertCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lp2AllCallCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lp2VidDacHighCombo.Properties)).BeginInit();
            this.lp2EmulatorTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lp2VIDGroup)).BeginInit();
            this.lp2VIDGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lp2IVID3Group)).BeginInit();
            this.lp2IVID3Group.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lp2VID3Combo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lp2Cur3Spin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lp2IVID2Group)).BeginInit();
            this.lp2IVID2Group.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lp2VID2Combo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lp2Cur2Spin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lp2IVID1Group)).BeginInit();
            this.lp2IVID1Group.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lp2VID1Combo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lp2Cur1Spin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lp2EnWriteCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lp2VidChangeModeCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lp2WorkPointGroup)).BeginInit();
            this.lp2WorkPointGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lp2WP4Combo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lp2WP3Combo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lp2WP2Combo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lp2WP1Combo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lp2WP0Combo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lp2I2CVidCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lp2MultiVRConfigGroup)).BeginInit();
            this.lp2MultiVRConfigGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lp2LockedCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lp2ReadyCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lp2EmulatorPanel)).BeginInit();
            this.lp2EmulatorPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lp2EmVoutMaxCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lp2OffsetSpin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lp2SlowSlewRateCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lp2PinAlertSpin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lp2PowerStateCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lp2VidCtrlMethodCombo.Properties)).BeginInit();
            this.lp2MiscTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lp2PinAlertBehaviorPanel)).BeginInit();
            this.lp2PinAlertBehaviorPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lp2PinAlertBehaviorCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lp2IgnoreIVidCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lp2VIDOtpGroup)).BeginInit();
            this.lp2VIDOtpGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lp2IVID3OtpGroup)).BeginInit();
            this.lp2IVID3OtpGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lp2VID3OtpCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lp2Cur3OtpSpin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lp2IVID2OtpGroup)).BeginInit();
            this.lp2IVID2OtpGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lp2VID2OtpCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lp2Cur2OtpSpin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lp2IVID1OtpGroup)).BeginInit();
            this.lp2IVID1OtpGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lp2VID1OtpCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lp2Cur1OtpSpin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lp2CurrentOffsetSpin.Properties)).BeginInit();
            this.addrTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.inputPwrSensorRailGroup)).BeginInit();
            this.inputPwrSensorRailGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.emThruI2CGroup)).BeginInit();
            this.emThruI2CGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.inputTelemText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emEnableCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pinAlertSpin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pwrStateCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.platformGroup)).BeginInit();
            this.platformGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pinAlertPanel)).BeginInit();
            this.pinAlertPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pinAlertCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.protIDCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.maxInputPwrSpin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.allCallCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.svidAddrGroup)).BeginInit();
            this.svidAddrGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.inputPwrAddr1Combo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xvalentPinOffCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopCBaseAddrCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopBBaseAddrCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopABaseAddrCombo.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // m_scopeBox
            // 
            this.m_scopeBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.m_scopeBox.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.m_scopeBox.Size = new System.Drawing.Size(303, 47);
            this.m_scopeBox.TabIndex = 2;
            // 
            // writeButton
            // 
            this.writeButton.Location = new System.Drawing.Point(765, 405);
            this.writeButton.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            // 
            // closeButton
            // 
            this.closeButton.Location = new System.Drawing.Point(850, 405);
            this.closeButton.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            // 
            // imageList
            // 
            this.imageList.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList.ImageStream")));
            this.imageList.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList.Images.SetKeyName(0, "BlackDiode");
            this.imageList.Images.SetKeyName(1, "RedDiode");
            this.imageList.Images.SetKeyName(2, "GreenDiode");
            this.imageList.Images.SetKeyName(3, "BlueDiode");
            this.imageList.Images.SetKeyName(4, "GrayDiode.ico");
            // 
            // timer
            // 
            this.timer.Interval = 250;
            this.timer.Tick += new System.EventHandler(this.timer_Tick);
            // 
            // backgroundWorker
            // 
            this.backgroundWorker.WorkerSupportsCancellation = true;
            this.backgroundWorker.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker_DoWork);
            this.backgroundWorker.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.backgroundWorker_RunWorkerCompleted);
            // 
            // loopATabControl
            // 
            this.loopATabControl.Appearance.Font = new System.Drawing.Font("Tahoma", 8.5F, System.Drawing.FontStyle.Bold);
            this.loopATabControl.Appearance.Options.UseFont = true;
            this.loopATabControl.Location = new System.Drawing.Point(19, 12);
            this.loopATabControl.Name = "loopATabControl";
            this.loopATabControl.SelectedTabPage = this.mpTelemTabPage;
            this.loopATabControl.Size = new System.Drawing.Size(889, 344);
            this.loopATabControl.TabIndex = 2;
            this.loopATabControl.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.mpTelemTabPage,
            this.mpSettingsTabPage,
            this.mpEmulatorTabPage,
            this.mpMiscTabPage});
            this.loopATabControl.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.loopTabControl_SelectedPageChanged);
            // 
            // mpTelemTabPage
            // 
            this.mpTelemTabPage.Appearance.HeaderActive.Font = new System.Drawing.Font("Tahoma", 8.5F, System.Drawing.FontStyle.Bold);
            this.mpTelemTabPage.Appearance.HeaderActive.Options.UseFont = true;
            this.mpTelemTabPage.Controls.Add(this.mpSVIDAddrUnits);
            this.mpTelemTabPage.Controls.Add(this.mpCapabilityUnits);
            this.mpTelemTabPage.Controls.Add(this.mpTempHexUnits);
            this.mpTelemTabPage.Controls.Add(this.mpPS3ExitLatencyText);
            this.mpTelemTabPage.Controls.Add(this.mpTempHexText);
            this.mpTelemTabPage.Controls.Add(this.mpPS3ExitLatencyUnits);
            this.mpTelemTabPage.Controls.Add(this.mpCapabilityText);
            this.mpTelemTabPage.Controls.Add(this.mpPS3ExitLatencyLabel);
            this.mpTelemTabPage.Controls.Add(this.mpCapabilityLabel);
            this.mpTelemTabPage.Controls.Add(this.mpEnSVIDReadyUnits);
            this.mpTelemTabPage.Controls.Add(this.mpEnSVIDReadyText);
            this.mpTelemTabPage.Controls.Add(this.mpEnSVIDReadyLabel);
            this.mpTelemTabPage.Controls.Add(this.mpPS4ExitLatencyUnits);
            this.mpTelemTabPage.Controls.Add(this.mpPS4ExitLatencyText);
            this.mpTelemTabPage.Controls.Add(this.mpPS4ExitLatencyLabel);
            this.mpTelemTabPage.Controls.Add(this.mpTempUnits);
            this.mpTelemTabPage.Controls.Add(this.mpSVIDAddrText);
            this.mpTelemTabPage.Controls.Add(this.mpStatusGroup);
            this.mpTelemTabPage.Controls.Add(this.mpSVIDAddrLabel);
            this.mpTelemTabPage.Controls.Add(this.mpTempZoneText);
            this.mpTelemTabPage.Controls.Add(this.mpTempLabel);
            this.mpTelemTabPage.Controls.Add(this.mpTempZoneLabel);
            this.mpTelemTabPage.Controls.Add(this.mpTempText);
            this.mpTelemTabPage.Name = "mpTelemTabPage";
            this.mpTelemTabPage.Size = new System.Drawing.Size(883, 316);
            this.mpTelemTabPage.Text = "Telemetry";
            // 
            // mpSVIDAddrUnits
            // 
            this.mpSVIDAddrUnits.Location = new System.Drawing.Point(164, 15);
            this.mpSVIDAddrUnits.Name = "mpSVIDAddrUnits";
            this.mpSVIDAddrUnits.Size = new System.Drawing.Size(18, 13);
            this.mpSVIDAddrUnits.TabIndex = 2;
            this.mpSVIDAddrUnits.Text = "hex";
            // 
            // mpCapabilityUnits
            // 
            this.mpCapabilityUnits.Location = new System.Drawing.Point(593, 128);
            this.mpCapabilityUnits.Name = "mpCapabilityUnits";
            this.mpCapabilityUnits.Size = new System.Drawing.Size(18, 13);
            this.mpCapabilityUnits.TabIndex = 13;
            this.mpCapabilityUnits.Text = "hex";
            // 
            // mpTempHexUnits
            // 
            this.mpTempHexUnits.Location = new System.Drawing.Point(264, 128);
            this.mpTempHexUnits.Name = "mpTempHexUnits";
            this.mpTempHexUnits.Size = new System.Drawing.Size(18, 13);
            this.mpTempHexUnits.TabIndex = 8;
            this.mpTempHexUnits.Text = "hex";
            // 
            // mpPS3ExitLatencyText
            // 
            this.mpPS3ExitLatencyText.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.mpPS3ExitLatencyText.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.mpPS3ExitLatencyText.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.mpPS3ExitLatencyText.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.mpPS3ExitLatencyText.Location = new System.Drawing.Point(487, 61);
            this.mpPS3ExitLatencyText.Name = "mpPS3ExitLatencyText";
            this.mpPS3ExitLatencyText.Size = new System.Drawing.Size(100, 25);
            this.mpPS3ExitLatencyText.TabIndex = 3;
            this.mpPS3ExitLatencyText.Text = "0.0";
            // 
            // mpTempHexText
            // 
            this.mpTempHexText.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.mpTempHexText.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.mpTempHexText.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.mpTempHexText.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.mpTempHexText.Location = new System.Drawing.Point(196, 123);
            this.mpTempHexText.Name = "mpTempHexText";
            this.mpTempHexText.Size = new System.Drawing.Size(62, 25);
            this.mpTempHexText.TabIndex = 7;
            this.mpTempHexText.Text = "0";
            // 
            // mpPS3ExitLatencyUnits
            // 
            this.mpPS3ExitLatencyUnits.Location = new System.Drawing.Point(593, 66);
            this.mpPS3ExitLatencyUnits.Name = "mpPS3ExitLatencyUnits";
            this.mpPS3ExitLatencyUnits.Size = new System.Drawing.Size(11, 13);
            this.mpPS3ExitLatencyUnits.TabIndex = 4;
            this.mpPS3ExitLatencyUnits.Text = "µs";
            // 
            // mpCapabilityText
            // 
            this.mpCapabilityText.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.mpCapabilityText.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.mpCapabilityText.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.mpCapabilityText.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.mpCapabilityText.Location = new System.Drawing.Point(487, 123);
            this.mpCapabilityText.Name = "mpCapabilityText";
            this.mpCapabilityText.Size = new System.Drawing.Size(100, 25);
            this.mpCapabilityText.TabIndex = 12;
            this.mpCapabilityText.Text = "0";
            // 
            // mpPS3ExitLatencyLabel
            // 
            this.mpPS3ExitLatencyLabel.Location = new System.Drawing.Point(366, 66);
            this.mpPS3ExitLatencyLabel.Name = "mpPS3ExitLatencyLabel";
            this.mpPS3ExitLatencyLabel.Size = new System.Drawing.Size(116, 13);
            this.mpPS3ExitLatencyLabel.TabIndex = 2;
            this.mpPS3ExitLatencyLabel.Text = "PS3_Exit_Latency (2Ch)";
            // 
            // mpCapabilityLabel
            // 
            this.mpCapabilityLabel.Location = new System.Drawing.Point(363, 128);
            this.mpCapabilityLabel.Name = "mpCapabilityLabel";
            this.mpCapabilityLabel.Size = new System.Drawing.Size(118, 13);
            this.mpCapabilityLabel.TabIndex = 11;
            this.mpCapabilityLabel.Text = "Capability (06h) (1 byte)";
            // 
            // mpEnSVIDReadyUnits
            // 
            this.mpEnSVIDReadyUnits.Location = new System.Drawing.Point(593, 97);
            this.mpEnSVIDReadyUnits.Name = "mpEnSVIDReadyUnits";
            this.mpEnSVIDReadyUnits.Size = new System.Drawing.Size(11, 13);
            this.mpEnSVIDReadyUnits.TabIndex = 10;
            this.mpEnSVIDReadyUnits.Text = "µs";
            // 
            // mpEnSVIDReadyText
            // 
            this.mpEnSVIDReadyText.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.mpEnSVIDReadyText.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.mpEnSVIDReadyText.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.mpEnSVIDReadyText.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.mpEnSVIDReadyText.Location = new System.Drawing.Point(487, 92);
            this.mpEnSVIDReadyText.Name = "mpEnSVIDReadyText";
            this.mpEnSVIDReadyText.Size = new System.Drawing.Size(100, 25);
            this.mpEnSVIDReadyText.TabIndex = 9;
            this.mpEnSVIDReadyText.Text = "0";
            // 
            // mpEnSVIDReadyLabel
            // 
            this.mpEnSVIDReadyLabel.Location = new System.Drawing.Point(343, 97);
            this.mpEnSVIDReadyLabel.Name = "mpEnSVIDReadyLabel";
            this.mpEnSVIDReadyLabel.Size = new System.Drawing.Size(138, 13);
            this.mpEnSVIDReadyLabel.TabIndex = 8;
            this.mpEnSVIDReadyLabel.Text = "Enabled to SVID ready (2Dh)";
            // 
            // mpPS4ExitLatencyUnits
            // 
            this.mpPS4ExitLatencyUnits.Location = new System.Drawing.Point(593, 35);
            this.mpPS4ExitLatencyUnits.Name = "mpPS4ExitLatencyUnits";
            this.mpPS4ExitLatencyUnits.Size = new System.Drawing.Size(11, 13);
            this.mpPS4ExitLatencyUnits.TabIndex = 7;
            this.mpPS4ExitLatencyUnits.Text = "µs";
            // 
            // mpPS4ExitLatencyText
            // 
            this.mpPS4ExitLatencyText.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.mpPS4ExitLatencyText.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.mpPS4ExitLatencyText.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.mpPS4ExitLatencyText.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.mpPS4ExitLatencyText.Location = new System.Drawing.Point(487, 30);
            this.mpPS4ExitLatencyText.Name = "mpPS4ExitLatencyText";
            this.mpPS4ExitLatencyText.Size = new System.Drawing.Size(100, 25);
            this.mpPS4ExitLatencyText.TabIndex = 6;
            this.mpPS4ExitLatencyText.Text = "0.0";
            // 
            // mpPS4ExitLatencyLabel
            // 
            this.mpPS4ExitLatencyLabel.Location = new System.Drawing.Point(366, 35);
            this.mpPS4ExitLatencyLabel.Name = "mpPS4ExitLatencyLabel";
            this.mpPS4ExitLatencyLabel.Size = new System.Drawing.Size(115, 13);
            this.mpPS4ExitLatencyLabel.TabIndex = 5;
            this.mpPS4ExitLatencyLabel.Text = "PS4_Exit_Latency (2Bh)";
            // 
            // mpTempUnits
            // 
            this.mpTempUnits.Location = new System.Drawing.Point(164, 128);
            this.mpTempUnits.Name = "mpTempUnits";
            this.mpTempUnits.Size = new System.Drawing.Size(12, 13);
            this.mpTempUnits.TabIndex = 6;
            this.mpTempUnits.Text = "°C";
            // 
            // mpSVIDAddrText
            // 
            this.mpSVIDAddrText.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.mpSVIDAddrText.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.mpSVIDAddrText.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.mpSVIDAddrText.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.mpSVIDAddrText.Location = new System.Drawing.Point(96, 10);
            this.mpSVIDAddrText.Name = "mpSVIDAddrText";
            this.mpSVIDAddrText.Size = new System.Drawing.Size(62, 25);
            this.mpSVIDAddrText.TabIndex = 1;
            this.mpSVIDAddrText.Text = "00";
            // 
            // mpStatusGroup
            // 
            this.mpStatusGroup.Controls.Add(this.mpVrSettledLabel);
            this.mpStatusGroup.Controls.Add(this.mpOtpLabel);
            this.mpStatusGroup.Controls.Add(this.mpOcpLabel);
            this.mpStatusGroup.Location = new System.Drawing.Point(96, 41);
            this.mpStatusGroup.Name = "mpStatusGroup";
            this.mpStatusGroup.Size = new System.Drawing.Size(163, 76);
            this.mpStatusGroup.TabIndex = 3;
            this.mpStatusGroup.Text = "Status (11h, 10h)";
            // 
            // mpVrSettledLabel
            // 
            this.mpVrSettledLabel.Appearance.DisabledImageIndex = 4;
            this.mpVrSettledLabel.Appearance.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.mpVrSettledLabel.Appearance.ImageIndex = 0;
            this.mpVrSettledLabel.Appearance.ImageList = this.imageList;
            this.mpVrSettledLabel.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.mpVrSettledLabel.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Bottom;
            this.mpVrSettledLabel.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.mpVrSettledLabel.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.mpVrSettledLabel.Location = new System.Drawing.Point(118, 23);
            this.mpVrSettledLabel.Name = "mpVrSettledLabel";
            this.mpVrSettledLabel.Size = new System.Drawing.Size(40, 46);
            this.mpVrSettledLabel.TabIndex = 2;
            this.mpVrSettledLabel.Text = "VR Settled";
            // 
            // mpOtpLabel
            // 
            this.mpOtpLabel.Appearance.DisabledImageIndex = 4;
            this.mpOtpLabel.Appearance.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.mpOtpLabel.Appearance.ImageIndex = 0;
            this.mpOtpLabel.Appearance.ImageList = this.imageList;
            this.mpOtpLabel.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.mpOtpLabel.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Bottom;
            this.mpOtpLabel.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.mpOtpLabel.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.mpOtpLabel.Location = new System.Drawing.Point(66, 23);
            this.mpOtpLabel.Name = "mpOtpLabel";
            this.mpOtpLabel.Size = new System.Drawing.Size(46, 46);
            this.mpOtpLabel.TabIndex = 1;
            this.mpOtpLabel.Text = "Therm. Alert";
            // 
            // mpOcpLabel
            // 
            this.mpOcpLabel.Appearance.DisabledImageIndex = 4;
            this.mpOcpLabel.Appearance.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.mpOcpLabel.Appearance.ImageIndex = 0;
            this.mpOcpLabel.Appearance.ImageList = this.imageList;
            this.mpOcpLabel.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.mpOcpLabel.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Bottom;
            this.mpOcpLabel.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.mpOcpLabel.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.mpOcpLabel.Location = new System.Drawing.Point(6, 23);
            this.mpOcpLabel.Name = "mpOcpLabel";
            this.mpOcpLabel.Size = new System.Drawing.Size(54, 46);
            this.mpOcpLabel.TabIndex = 0;
            this.mpOcpLabel.Text = "ICC Max Alert";
            // 
            // mpSVIDAddrLabel
            // 
            this.mpSVIDAddrLabel.Location = new System.Drawing.Point(25, 15);
            this.mpSVIDAddrLabel.Name = "mpSVIDAddrLabel";
            this.mpSVIDAddrLabel.Size = new System.Drawing.Size(65, 13);
            this.mpSVIDAddrLabel.TabIndex = 0;
            this.mpSVIDAddrLabel.Text = "SVID Address";
            // 
            // mpTempZoneText
            // 
            this.mpTempZoneText.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.mpTempZoneText.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.mpTempZoneText.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.mpTempZoneText.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.mpTempZoneText.Location = new System.Drawing.Point(96, 154);
            this.mpTempZoneText.Name = "mpTempZoneText";
            this.mpTempZoneText.Size = new System.Drawing.Size(62, 25);
            this.mpTempZoneText.TabIndex = 10;
            this.mpTempZoneText.Text = "00";
            // 
            // mpTempLabel
            // 
            this.mpTempLabel.Location = new System.Drawing.Point(35, 128);
            this.mpTempLabel.Name = "mpTempLabel";
            this.mpTempLabel.Size = new System.Drawing.Size(55, 13);
            this.mpTempLabel.TabIndex = 4;
            this.mpTempLabel.Text = "Temp (17h)";
            // 
            // mpTempZoneLabel
            // 
            this.mpTempZoneLabel.Location = new System.Drawing.Point(8, 159);
            this.mpTempZoneLabel.Name = "mpTempZoneLabel";
            this.mpTempZoneLabel.Size = new System.Drawing.Size(82, 13);
            this.mpTempZoneLabel.TabIndex = 9;
            this.mpTempZoneLabel.Text = "Temp Zone (12h)";
            // 
            // mpTempText
            // 
            this.mpTempText.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.mpTempText.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.mpTempText.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.mpTempText.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.mpTempText.Location = new System.Drawing.Point(96, 123);
            this.mpTempText.Name = "mpTempText";
            this.mpTempText.Size = new System.Drawing.Size(62, 25);
            this.mpTempText.TabIndex = 5;
            this.mpTempText.Text = "0";
            // 
            // mpSettingsTabPage
            // 
            this.mpSettingsTabPage.Appearance.HeaderActive.Font = new System.Drawing.Font("Tahoma", 8.5F, System.Drawing.FontStyle.Bold);
            this.mpSettingsTabPage.Appearance.HeaderActive.Options.UseFont = true;
            this.mpSettingsTabPage.Controls.Add(this.mpReportAdjustPanel);
            this.mpSettingsTabPage.Controls.Add(this.mpVidTableUnits);
            this.mpSettingsTabPage.Controls.Add(this.mpVidTableCombo);
            this.mpSettingsTabPage.Controls.Add(this.mpVidTableLabel);
            this.mpSettingsTabPage.Controls.Add(this.mpMultiVRConfigOtpGroup);
            this.mpSettingsTabPage.Controls.Add(this.mpIDRegisterGroup);
            this.mpSettingsTabPage.Controls.Add(this.mpPerfGroup);
            this.mpSettingsTabPage.Controls.Add(this.mpEnVIDRejectCheck);
            this.mpSettingsTabPage.Controls.Add(this.mpVbootAlertPanel);
            this.mpSettingsTabPage.Controls.Add(this.mpEnVbootCheck);
            this.mpSettingsTabPage.Controls.Add(this.mpAllCallLabel);
            this.mpSettingsTabPage.Controls.Add(this.mpVidDacHighCombo);
            this.mpSettingsTabPage.Controls.Add(this.mpAllCallCombo);
            this.mpSettingsTabPage.Controls.Add(this.mpVidDacHighLabel);
            this.mpSettingsTabPage.Name = "mpSettingsTabPage";
            this.mpSettingsTabPage.Size = new System.Drawing.Size(883, 316);
            this.mpSettingsTabPage.Text = "Platform Performance Register && Identification Register";
            // 
            // mpReportAdjustPanel
            // 
            this.mpReportAdjustPanel.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.mpReportAdjustPanel.Controls.Add(this.mpIoutScalingCombo);
            this.mpReportAdjustPanel.Controls.Add(this.mpIoutScalingLabel);
            this.mpReportAdjustPanel.Location = new System.Drawing.Point(555, 136);
            this.mpReportAdjustPanel.Name = "mpReportAdjustPanel";
            this.mpReportAdjustPanel.Size = new System.Drawing.Size(318, 24);
            this.mpReportAdjustPanel.TabIndex = 12;
            // 
            // mpIoutScalingCombo
            // 
            this.mpIoutScalingCombo.Location = new System.Drawing.Point(156, 2);
            this.mpIoutScalingCombo.Name = "mpIoutScalingCombo";
            this.mpIoutScalingCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.mpIoutScalingCombo.Properties.DropDownRows = 16;
            this.mpIoutScalingCombo.Properties.Items.AddRange(new object[] {
            "100%",
            "98.83%",
            "97.66%",
            "96.49%",
            "95.32%",
            "94.15%",
            "92.98%",
            "91.81%",
            "90.64%",
            "89.47%",
            "88.30%",
            "87.13%",
            "85.96%",
            "84.79%",
            "83.62%",
            "82.45%"});
            this.mpIoutScalingCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.mpIoutScalingCombo.Size = new System.Drawing.Size(70, 20);
            this.mpIoutScalingCombo.TabIndex = 1;
            this.mpIoutScalingCombo.SelectedIndexChanged += new System.EventHandler(this.ComboBox_SelectedIndexChanged);
            this.mpIoutScalingCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            // 
            // mpIoutScalingLabel
            // 
            this.mpIoutScalingLabel.Location = new System.Drawing.Point(28, 5);
            this.mpIoutScalingLabel.Name = "mpIoutScalingLabel";
            this.mpIoutScalingLabel.Size = new System.Drawing.Size(122, 13);
            this.mpIoutScalingLabel.TabIndex = 0;
            this.mpIoutScalingLabel.Text = "SVID Iout Report Scaling:";
            // 
            // mpVidTableUnits
            // 
            this.mpVidTableUnits.Location = new System.Drawing.Point(787, 37);
            this.mpVidTableUnits.Name = "mpVidTableUnits";
            this.mpVidTableUnits.Size = new System.Drawing.Size(14, 13);
            this.mpVidTableUnits.TabIndex = 6;
            this.mpVidTableUnits.Text = "mV";
            // 
            // mpVidTableCombo
            // 
            this.mpVidTableCombo.Location = new System.Drawing.Point(711, 34);
            this.mpVidTableCombo.Name = "mpVidTableCombo";
            this.mpVidTableCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.mpVidTableCombo.Properties.Items.AddRange(new object[] {
            "10",
            "5"});
            this.mpVidTableCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.mpVidTableCombo.Properties.Closed += new DevExpress.XtraEditors.Controls.ClosedEventHandler(this.ComboBoxEdit_Closed);
            this.mpVidTableCombo.Size = new System.Drawing.Size(70, 20);
            this.mpVidTableCombo.TabIndex = 5;
            this.mpVidTableCombo.SelectedIndexChanged += new System.EventHandler(this.mpVidTableCombo_SelectedIndexChanged);
            this.mpVidTableCombo.Closed += new DevExpress.XtraEditors.Controls.ClosedEventHandler(this.mpVidTableCombo_Closed);
            this.mpVidTableCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            // 
            // mpVidTableLabel
            // 
            this.mpVidTableLabel.Location = new System.Drawing.Point(655, 37);
            this.mpVidTableLabel.Name = "mpVidTableLabel";
            this.mpVidTableLabel.Size = new System.Drawing.Size(50, 13);
            this.mpVidTableLabel.TabIndex = 4;
            this.mpVidTableLabel.Text = "VID Table:";
            // 
            // mpMultiVRConfigOtpGroup
            // 
            this.mpMultiVRConfigOtpGroup.Controls.Add(this.mpLockedOtpCombo);
            this.mpMultiVRConfigOtpGroup.Controls.Add(this.mpLockedOtpLabel);
            this.mpMultiVRConfigOtpGroup.Controls.Add(this.mpReadyOtpCombo);
            this.mpMultiVRConfigOtpGroup.Controls.Add(this.mpReadyOtpLabel);
            this.mpMultiVRConfigOtpGroup.Location = new System.Drawing.Point(557, 172);
            this.mpMultiVRConfigOtpGroup.Name = "mpMultiVRConfigOtpGroup";
            this.mpMultiVRConfigOtpGroup.Size = new System.Drawing.Size(310, 81);
            this.mpMultiVRConfigOtpGroup.TabIndex = 13;
            this.mpMultiVRConfigOtpGroup.Text = "Default Multi-VR Config (34h)";
            // 
            // mpLockedOtpCombo
            // 
            this.mpLockedOtpCombo.Location = new System.Drawing.Point(154, 50);
            this.mpLockedOtpCombo.Name = "mpLockedOtpCombo";
            this.mpLockedOtpCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.mpLockedOtpCombo.Properties.Items.AddRange(new object[] {
            "Unlock",
            "Lock"});
            this.mpLockedOtpCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.mpLockedOtpCombo.Size = new System.Drawing.Size(70, 20);
            this.mpLockedOtpCombo.TabIndex = 3;
            this.mpLockedOtpCombo.SelectedIndexChanged += new System.EventHandler(this.ComboBox_SelectedIndexChanged);
            this.mpLockedOtpCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            // 
            // mpLockedOtpLabel
            // 
            this.mpLockedOtpLabel.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(31)))), ((int)(((byte)(53)))));
            this.mpLockedOtpLabel.Location = new System.Drawing.Point(68, 53);
            this.mpLockedOtpLabel.Name = "mpLockedOtpLabel";
            this.mpLockedOtpLabel.Size = new System.Drawing.Size(80, 13);
            this.mpLockedOtpLabel.TabIndex = 2;
            this.mpLockedOtpLabel.Text = "b1: Lock VID/PS:";
            // 
            // mpReadyOtpCombo
            // 
            this.mpReadyOtpCombo.Location = new System.Drawing.Point(154, 24);
            this.mpReadyOtpCombo.Name = "mpReadyOtpCombo";
            this.mpReadyOtpCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.mpReadyOtpCombo.Properties.Items.AddRange(new object[] {
            "VR_Ready de-assert",
            "VR_Ready assert"});
            this.mpReadyOtpCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.mpReadyOtpCombo.Size = new System.Drawing.Size(130, 20);
            this.mpReadyOtpCombo.TabIndex = 1;
            this.mpReadyOtpCombo.SelectedIndexChanged += new System.EventHandler(this.ComboBox_SelectedIndexChanged);
            this.mpReadyOtpCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            // 
            // mpReadyOtpLabel
            // 
            this.mpReadyOtpLabel.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(31)))), ((int)(((byte)(53)))));
            this.mpReadyOtpLabel.Location = new System.Drawing.Point(36, 27);
            this.mpReadyOtpLabel.Name = "mpReadyOtpLabel";
            this.mpReadyOtpLabel.Size = new System.Drawing.Size(112, 13);
            this.mpReadyOtpLabel.TabIndex = 0;
            this.mpReadyOtpLabel.Text = "b0: when set VID 0.0V:";
            // 
            // mpIDRegisterGroup
            // 
            this.mpIDRegisterGroup.Controls.Add(this.mpProtocolIDCombo);
            this.mpIDRegisterGroup.Controls.Add(this.mpProtocolIDLabel);
            this.mpIDRegisterGroup.Controls.Add(this.mpLotCodeText);
            this.mpIDRegisterGroup.Controls.Add(this.mpLotCodeLabel);
            this.mpIDRegisterGroup.Controls.Add(this.mpDateCodeText);
            this.mpIDRegisterGroup.Controls.Add(this.mpDateCodeLabel);
            this.mpIDRegisterGroup.Controls.Add(this.mpProductRevText);
            this.mpIDRegisterGroup.Controls.Add(this.mpProductRevLabel);
            this.mpIDRegisterGroup.Controls.Add(this.mpProductIdText);
            this.mpIDRegisterGroup.Controls.Add(this.mpProductIdLabel);
            this.mpIDRegisterGroup.Controls.Add(this.mpVendorIdText);
            this.mpIDRegisterGroup.Controls.Add(this.mpVendorIdLabel);
            this.mpIDRegisterGroup.Location = new System.Drawing.Point(300, 10);
            this.mpIDRegisterGroup.Name = "mpIDRegisterGroup";
            this.mpIDRegisterGroup.Size = new System.Drawing.Size(251, 205);
            this.mpIDRegisterGroup.TabIndex = 1;
            this.mpIDRegisterGroup.Text = "Identification Register (HEX)";
            // 
            // mpProtocolIDCombo
            // 
            this.mpProtocolIDCombo.Location = new System.Drawing.Point(8, 174);
            this.mpProtocolIDCombo.Name = "mpProtocolIDCombo";
            this.mpProtocolIDCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.mpProtocolIDCombo.Properties.Items.AddRange(new object[] {
            "0x0 (N/A)",
            "0x1 (VR12/IMVP7)",
            "0x2 (VR12.5)",
            "0x3 (VR12.6)",
            "0x4 (VR13 with 10mV Table)",
            "0x5 (IMVP8)",
            "0x6 (VR12.1)",
            "0x7 (VR13 with 5 mV Table)",
            "0x8 (Others)",
            "0x9 (Others)"});
            this.mpProtocolIDCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.mpProtocolIDCombo.Size = new System.Drawing.Size(184, 20);
            this.mpProtocolIDCombo.TabIndex = 11;
            this.mpProtocolIDCombo.SelectedIndexChanged += new System.EventHandler(this.mpProtocolIDCombo_SelectedIndexChanged);
            this.mpProtocolIDCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.mpProtocolIDCombo.Validating += new System.ComponentModel.CancelEventHandler(this.ProtIdCombo_Validating);
            // 
            // mpProtocolIDLabel
            // 
            this.mpProtocolIDLabel.Location = new System.Drawing.Point(8, 157);
            this.mpProtocolIDLabel.Name = "mpProtocolIDLabel";
            this.mpProtocolIDLabel.Size = new System.Drawing.Size(128, 13);
            this.mpProtocolIDLabel.TabIndex = 10;
            this.mpProtocolIDLabel.Text = "Protocol ID (05h) (1 byte):";
            // 
            // mpLotCodeText
            // 
            this.mpLotCodeText.Location = new System.Drawing.Point(148, 128);
            this.mpLotCodeText.Name = "mpLotCodeText";
            this.mpLotCodeText.Size = new System.Drawing.Size(70, 20);
            this.mpLotCodeText.TabIndex = 9;
            this.mpLotCodeText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.mpLotCodeText.TextChanged += new System.EventHandler(this.Value_Changed);
            this.mpLotCodeText.Validating += new System.ComponentModel.CancelEventHandler(this.Hex_Validating);
            this.mpLotCodeText.Validated += new System.EventHandler(this.Hex_Validated);
            // 
            // mpLotCodeLabel
            // 
            this.mpLotCodeLabel.Location = new System.Drawing.Point(8, 133);
            this.mpLotCodeLabel.Name = "mpLotCodeLabel";
            this.mpLotCodeLabel.Size = new System.Drawing.Size(118, 13);
            this.mpLotCodeLabel.TabIndex = 8;
            this.mpLotCodeLabel.Text = "Lot Code (04h) (1 byte):";
        } //end method InitializeComponentPart2
        #endregion
        #endregion
	} //end of class
} //end of namespace
