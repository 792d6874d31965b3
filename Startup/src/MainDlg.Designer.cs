using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.IO;
using CSharpDialogs;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;

namespace Startup {
    public partial class MainDlg : DevExpress.XtraEditors.XtraForm {

        #region Component Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainDlg));
            System.Windows.Forms.TreeNode treeNode1 = new System.Windows.Forms.TreeNode("Loop A");
            System.Windows.Forms.TreeNode treeNode2 = new System.Windows.Forms.TreeNode("Loop B");
            System.Windows.Forms.TreeNode treeNode3 = new System.Windows.Forms.TreeNode("Device", new System.Windows.Forms.TreeNode[] {
            treeNode1,
            treeNode2});
            System.Windows.Forms.TreeNode treeNode4 = new System.Windows.Forms.TreeNode("Group", new System.Windows.Forms.TreeNode[] {
            treeNode3});
            System.Windows.Forms.TreeNode treeNode5 = new System.Windows.Forms.TreeNode("System", new System.Windows.Forms.TreeNode[] {
            treeNode4});
            this.deviceContextMenuStrip = new System.Windows.Forms.ContextMenuStrip();
            this.phasesFrequencyToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.inputVoltageSettingsToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.outputVoltageSettingsToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.currentSenseToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.temperatureSettingsToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.onOffSettingsToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.feedbackLoopToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.feedbackOtherToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.currentBalanceToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator13 = new System.Windows.Forms.ToolStripSeparator();
            this.powerStateTransitionToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator14 = new System.Windows.Forms.ToolStripSeparator();
            this.svidToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.telemetryToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.pmbusToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator15 = new System.Windows.Forms.ToolStripSeparator();
            this.faultPinsToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.manufacturerInfoToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.testToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.customerPMBusMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.customerPMBusMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.customerPMBusMenuItem3 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparatorSMB = new System.Windows.Forms.ToolStripSeparator();
            this.smbAlertMaskToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator16 = new System.Windows.Forms.ToolStripSeparator();
            this.expandToolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.collapseToolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.groupContextMenuStrip = new System.Windows.Forms.ContextMenuStrip();
            this.expandToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.collapseToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.expandAllToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.collapseAllToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.systemContextMenuStrip = new System.Windows.Forms.ContextMenuStrip();
            this.expandToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.collapseToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.expandAllToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.collapseAllToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.treeView = new System.Windows.Forms.TreeView();
            this.treeImages = new System.Windows.Forms.ImageList();
            this.imageList = new System.Windows.Forms.ImageList();
            this.timer = new System.Windows.Forms.Timer();
            this.backgroundWorker = new System.ComponentModel.BackgroundWorker();
            this.switchList = new System.Windows.Forms.ImageList();
            this.tabPage5 = new System.Windows.Forms.TabPage();
            this.tabPage6 = new System.Windows.Forms.TabPage();
            this.oeGroup = new DevExpress.XtraEditors.GroupControl();
            this.oeCheckButton = new DevExpress.XtraEditors.CheckButton();
            this.offlineModeCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.simpleStopButton = new DevExpress.XtraEditors.SimpleButton();
            this.simpleStartButton = new DevExpress.XtraEditors.SimpleButton();
            this.offlineWarnCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.defaultLookAndFeel1 = new DevExpress.LookAndFeel.DefaultLookAndFeel();
            this.xtraTabbedMdiManager1 = new DevExpress.XtraTabbedMdi.XtraTabbedMdiManager();
            this.mainBarManager = new DevExpress.XtraBars.BarManager();
            this.toolBarMain = new DevExpress.XtraBars.Bar();
            this.fileOpenLargeButton = new DevExpress.XtraBars.BarLargeButtonItem();
            this.fileSaveLargeButton = new DevExpress.XtraBars.BarLargeButtonItem();
            this.vinLargeBarButton = new DevExpress.XtraBars.BarLargeButtonItem();
            this.pnfLargeBarButton = new DevExpress.XtraBars.BarLargeButtonItem();
            this.tempSettingsLargeButton = new DevExpress.XtraBars.BarLargeButtonItem();
            this.isenseLargeButton = new DevExpress.XtraBars.BarLargeButtonItem();
            this.feedbackLoopLargeButton = new DevExpress.XtraBars.BarLargeButtonItem();
            this.feedbackOtherLargeButton = new DevExpress.XtraBars.BarLargeButtonItem();
            this.voutSettingsLargeButton = new DevExpress.XtraBars.BarLargeButtonItem();
            this.telemLargeButton = new DevExpress.XtraBars.BarLargeButtonItem();
            this.svidLargeButton = new DevExpress.XtraBars.BarLargeButtonItem();
            this.currentBalLargeButton = new DevExpress.XtraBars.BarLargeButtonItem();
            this.pstLargeButton = new DevExpress.XtraBars.BarLargeButtonItem();
            this.mainMenuBar = new DevExpress.XtraBars.Bar();
            this.fileSubItem = new DevExpress.XtraBars.BarSubItem();
            this.fileLoadSystemFile = new DevExpress.XtraBars.BarStaticItem();
            this.fileSaveWholeSystemAs = new DevExpress.XtraBars.BarStaticItem();
            this.fileSaveSelectedDeviceAs = new DevExpress.XtraBars.BarStaticItem();
            this.fileCRCOption = new DevExpress.XtraBars.BarCheckItem();
            this.fileDesignWizard = new DevExpress.XtraBars.BarStaticItem();
            this.fileMultiConfig = new DevExpress.XtraBars.BarStaticItem();
            this.fileNVM = new DevExpress.XtraBars.BarStaticItem();
            this.filePatchUpload = new DevExpress.XtraBars.BarStaticItem();
            this.fileCRC = new DevExpress.XtraBars.BarStaticItem();
            this.fileSlaveAddress = new DevExpress.XtraBars.BarStaticItem();
            this.fileRefresh = new DevExpress.XtraBars.BarStaticItem();
            this.fileRecentSystemFiles = new DevExpress.XtraBars.BarSubItem();
            this.viewPasswordSetup = new DevExpress.XtraBars.BarStaticItem();
            this.NewFirmwareRegisters = new DevExpress.XtraBars.BarStaticItem();
            this.fileExit = new DevExpress.XtraBars.BarStaticItem();
            this.barMdiChildrenListItem1 = new DevExpress.XtraBars.BarMdiChildrenListItem();
            this.viewSubItem = new DevExpress.XtraBars.BarSubItem();
            this.viewPhasesAndFrequency = new DevExpress.XtraBars.BarStaticItem();
            this.viewInputVoltageSettings = new DevExpress.XtraBars.BarStaticItem();
            this.viewOutputVoltageSettings = new DevExpress.XtraBars.BarStaticItem();
            this.viewCurrentSense = new DevExpress.XtraBars.BarStaticItem();
            this.viewTemperatureSettings = new DevExpress.XtraBars.BarStaticItem();
            this.viewOnOffSettings = new DevExpress.XtraBars.BarStaticItem();
            this.viewFeedbackLoop = new DevExpress.XtraBars.BarStaticItem();
            this.viewFeedbackOther = new DevExpress.XtraBars.BarStaticItem();
            this.viewCurrentBalance = new DevExpress.XtraBars.BarStaticItem();
            this.viewPowerStateTransition = new DevExpress.XtraBars.BarStaticItem();
            this.viewSVID = new DevExpress.XtraBars.BarStaticItem();
            this.viewTelemetry = new DevExpress.XtraBars.BarStaticItem();
            this.viewMultiTelemetry = new DevExpress.XtraBars.BarStaticItem();
            this.viewPMBusDirectAccess = new DevExpress.XtraBars.BarStaticItem();
            this.viewFaultPins = new DevExpress.XtraBars.BarStaticItem();
            this.viewManufacturerInfo = new DevExpress.XtraBars.BarStaticItem();
            this.viewTest = new DevExpress.XtraBars.BarStaticItem();
            this.viewCustomerPMBus = new DevExpress.XtraBars.BarStaticItem();
            this.viewCustomerPMBus2 = new DevExpress.XtraBars.BarStaticItem();
            this.viewCustomerPMBus3 = new DevExpress.XtraBars.BarStaticItem();
            this.viewSMBAlertMask = new DevExpress.XtraBars.BarStaticItem();
            this.engSubItem = new DevExpress.XtraBars.BarSubItem();
            this.engDirectAccess = new DevExpress.XtraBars.BarStaticItem();
            this.engPasswords = new DevExpress.XtraBars.BarStaticItem();
            this.engPreferences = new DevExpress.XtraBars.BarStaticItem();
            this.engEngineering = new DevExpress.XtraBars.BarStaticItem();
            this.engISenseEst = new DevExpress.XtraBars.BarStaticItem();
            this.engDataCacheViewer = new DevExpress.XtraBars.BarStaticItem();
            this.engNTC = new DevExpress.XtraBars.BarStaticItem();
            this.fileSystemFileCompare = new DevExpress.XtraBars.BarStaticItem();
            this.fileSystemFileEditor = new DevExpress.XtraBars.BarStaticItem();
            this.engEnableTimerCheck = new DevExpress.XtraBars.BarCheckItem();
            this.engPerfLogCheck = new DevExpress.XtraBars.BarCheckItem();
            this.engSSGearTest = new DevExpress.XtraBars.BarStaticItem();
            this.engDRC = new DevExpress.XtraBars.BarStaticItem();
            this.engDRCNTC = new DevExpress.XtraBars.BarStaticItem();
            this.engFirmware = new DevExpress.XtraBars.BarStaticItem();
            this.engPatchUpload = new DevExpress.XtraBars.BarStaticItem();
            this.engMultiConfigNVMSave = new DevExpress.XtraBars.BarStaticItem();
            this.viewMultiConfig = new DevExpress.XtraBars.BarStaticItem();
            this.engPLL = new DevExpress.XtraBars.BarStaticItem();
            this.engEfficiency = new DevExpress.XtraBars.BarStaticItem();
            this.engiPOL = new DevExpress.XtraBars.BarStaticItem();
            this.engOTPConfig = new DevExpress.XtraBars.BarStaticItem();
            this.engPEC = new DevExpress.XtraBars.BarStaticItem();
            this.helpSubItem = new DevExpress.XtraBars.BarSubItem();
            this.helpPowerCode = new DevExpress.XtraBars.BarStaticItem();
            this.helpCheckForUpdate = new DevExpress.XtraBars.BarStaticItem();
            this.helpSkins = new DevExpress.XtraBars.BarStaticItem();
            this.helpAbout = new DevExpress.XtraBars.BarStaticItem();
            this.barToolbarsListItem1 = new DevExpress.XtraBars.BarToolbarsListItem();
            this.statusBar = new DevExpress.XtraBars.Bar();
            this.heartbeatStaticItem = new DevExpress.XtraBars.BarStaticItem();
            this.commStatusStaticItem = new DevExpress.XtraBars.BarStaticItem();
            this.systemFileStaticItem = new DevExpress.XtraBars.BarStaticItem();
            this.statusFullPathStaticItem = new DevExpress.XtraBars.BarStaticItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.imageCollection1 = new DevExpress.Utils.ImageCollection();
            this.fileOpenBarButton = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem5 = new DevExpress.XtraBars.BarSubItem();
            this.barSubItem6 = new DevExpress.XtraBars.BarSubItem();
            this.barSubItem7 = new DevExpress.XtraBars.BarSubItem();
            this.barSubItem8 = new DevExpress.XtraBars.BarSubItem();
            this.barSubItem9 = new DevExpress.XtraBars.BarSubItem();
            this.barSubItem10 = new DevExpress.XtraBars.BarSubItem();
            this.barSubItem11 = new DevExpress.XtraBars.BarSubItem();
            this.barSubItem12 = new DevExpress.XtraBars.BarSubItem();
            this.barSubItem14 = new DevExpress.XtraBars.BarSubItem();
            this.viewPowerStage = new DevExpress.XtraBars.BarStaticItem();
            this.fileSaveBarButton = new DevExpress.XtraBars.BarButtonItem();
            this.vinBarButton = new DevExpress.XtraBars.BarButtonItem();
            this.pnfBarButton = new DevExpress.XtraBars.BarButtonItem();
            this.tempSettingsBarButton = new DevExpress.XtraBars.BarButtonItem();
            this.feedbackLoopBarButton = new DevExpress.XtraBars.BarButtonItem();
            this.feedbackOtherLargexButton = new DevExpress.XtraBars.BarButtonItem();
            this.svidBarButton = new DevExpress.XtraBars.BarButtonItem();
            this.viewPMBusCustomer = new DevExpress.XtraBars.BarStaticItem();
            this.barSubItem1 = new DevExpress.XtraBars.BarSubItem();
            this.viewSpecial = new DevExpress.XtraBars.BarStaticItem();
            this.viewMultiConfigFuncs = new DevExpress.XtraBars.BarStaticItem();
            this.barStaticItem1 = new DevExpress.XtraBars.BarStaticItem();
            this.imageCollection2 = new DevExpress.Utils.ImageCollection();
            this.saveSystemFileDialog = new System.Windows.Forms.SaveFileDialog();
            this.treeList = new DevExpress.XtraTreeList.TreeList();
            this.treeListColumn1 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListImages16x16 = new System.Windows.Forms.ImageList();
            this.treeListImages32x32 = new System.Windows.Forms.ImageList();
            this.splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
            this.gp1Group = new DevExpress.XtraEditors.GroupControl();
            this.gp1CheckButton = new DevExpress.XtraEditors.CheckButton();
            this.gp0Group = new DevExpress.XtraEditors.GroupControl();
            this.gp0CheckButton = new DevExpress.XtraEditors.CheckButton();
            this.treeResetButton = new DevExpress.XtraEditors.SimpleButton();
            this.gp0SwitchList = new System.Windows.Forms.ImageList();
            this.gp1SwitchList = new System.Windows.Forms.ImageList();
            this.otp2Access = new DevExpress.XtraBars.BarStaticItem();
            this.deviceContextMenuStrip.SuspendLayout();
            this.groupContextMenuStrip.SuspendLayout();
            this.systemContextMenuStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.oeGroup)).BeginInit();
            this.oeGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.offlineModeCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.offlineWarnCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabbedMdiManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainBarManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.treeList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).BeginInit();
            this.splitContainerControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gp1Group)).BeginInit();
            this.gp1Group.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gp0Group)).BeginInit();
            this.gp0Group.SuspendLayout();
            this.SuspendLayout();
            // 
            // deviceContextMenuStrip
            // 
            this.deviceContextMenuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.phasesFrequencyToolStripMenuItem1,
            this.inputVoltageSettingsToolStripMenuItem1,
            this.outputVoltageSettingsToolStripMenuItem1,
            this.currentSenseToolStripMenuItem1,
            this.temperatureSettingsToolStripMenuItem1,
            this.onOffSettingsToolStripMenuItem1,
            this.toolStripSeparator4,
            this.feedbackLoopToolStripMenuItem1,
            this.feedbackOtherToolStripMenuItem1,
            this.currentBalanceToolStripMenuItem1,
            this.toolStripSeparator13,
            this.powerStateTransitionToolStripMenuItem1,
            this.toolStripSeparator14,
            this.svidToolStripMenuItem1,
            this.telemetryToolStripMenuItem1,
            this.pmbusToolStripMenuItem,
            this.toolStripSeparator15,
            this.faultPinsToolStripMenuItem1,
            this.manufacturerInfoToolStripMenuItem1,
            this.testToolStripMenuItem1,
            this.customerPMBusMenuItem1,
            this.customerPMBusMenuItem2,
            this.customerPMBusMenuItem3,
            this.toolStripSeparatorSMB,
            this.smbAlertMaskToolStripMenuItem1,
            this.toolStripSeparator16,
            this.expandToolStripMenuItem2,
            this.collapseToolStripMenuItem2});
            this.deviceContextMenuStrip.Name = "deviceContextMenuStrip";
            this.deviceContextMenuStrip.Size = new System.Drawing.Size(210, 524);
            // 
            // phasesFrequencyToolStripMenuItem1
            // 
            this.phasesFrequencyToolStripMenuItem1.Image = ((System.Drawing.Image)(resources.GetObject("phasesFrequencyToolStripMenuItem1.Image")));
            this.phasesFrequencyToolStripMenuItem1.Name = "phasesFrequencyToolStripMenuItem1";
            this.phasesFrequencyToolStripMenuItem1.Size = new System.Drawing.Size(209, 22);
            this.phasesFrequencyToolStripMenuItem1.Tag = "100000011";
            this.phasesFrequencyToolStripMenuItem1.Text = "Phases and Frequency...";
            this.phasesFrequencyToolStripMenuItem1.Click += new System.EventHandler(this.phasesFrequencyToolStripMenuItem1_Click);
            // 
            // inputVoltageSettingsToolStripMenuItem1
            // 
            this.inputVoltageSettingsToolStripMenuItem1.Image = ((System.Drawing.Image)(resources.GetObject("inputVoltageSettingsToolStripMenuItem1.Image")));
            this.inputVoltageSettingsToolStripMenuItem1.Name = "inputVoltageSettingsToolStripMenuItem1";
            this.inputVoltageSettingsToolStripMenuItem1.Size = new System.Drawing.Size(209, 22);
            this.inputVoltageSettingsToolStripMenuItem1.Tag = "100000011";
            this.inputVoltageSettingsToolStripMenuItem1.Text = "Input Voltage Settings...";
            this.inputVoltageSettingsToolStripMenuItem1.Click += new System.EventHandler(this.inputVoltageSettingsToolStripMenuItem1_Click);
            // 
            // outputVoltageSettingsToolStripMenuItem1
            // 
            this.outputVoltageSettingsToolStripMenuItem1.Image = ((System.Drawing.Image)(resources.GetObject("outputVoltageSettingsToolStripMenuItem1.Image")));
            this.outputVoltageSettingsToolStripMenuItem1.Name = "outputVoltageSettingsToolStripMenuItem1";
            this.outputVoltageSettingsToolStripMenuItem1.Size = new System.Drawing.Size(209, 22);
            this.outputVoltageSettingsToolStripMenuItem1.Tag = "100000011";
            this.outputVoltageSettingsToolStripMenuItem1.Text = "Output Voltage Settings...";
            this.outputVoltageSettingsToolStripMenuItem1.Click += new System.EventHandler(this.outputVoltageSettingsToolStripMenuItem1_Click);
            // 
            // currentSenseToolStripMenuItem1
            // 
            this.currentSenseToolStripMenuItem1.Image = ((System.Drawing.Image)(resources.GetObject("currentSenseToolStripMenuItem1.Image")));
            this.currentSenseToolStripMenuItem1.Name = "currentSenseToolStripMenuItem1";
            this.currentSenseToolStripMenuItem1.Size = new System.Drawing.Size(209, 22);
            this.currentSenseToolStripMenuItem1.Tag = "100000011";
            this.currentSenseToolStripMenuItem1.Text = "Current Sense...";
            this.currentSenseToolStripMenuItem1.Click += new System.EventHandler(this.currentSenseToolStripMenuItem1_Click);
            // 
            // temperatureSettingsToolStripMenuItem1
            // 
            this.temperatureSettingsToolStripMenuItem1.Image = ((System.Drawing.Image)(resources.GetObject("temperatureSettingsToolStripMenuItem1.Image")));
            this.temperatureSettingsToolStripMenuItem1.Name = "temperatureSettingsToolStripMenuItem1";
            this.temperatureSettingsToolStripMenuItem1.Size = new System.Drawing.Size(209, 22);
            this.temperatureSettingsToolStripMenuItem1.Tag = "100000011";
            this.temperatureSettingsToolStripMenuItem1.Text = "Temperature Settings...";
            this.temperatureSettingsToolStripMenuItem1.Click += new System.EventHandler(this.temperatureSettingsToolStripMenuItem1_Click);
            // 
            // onOffSettingsToolStripMenuItem1
            // 
            this.onOffSettingsToolStripMenuItem1.Image = ((System.Drawing.Image)(resources.GetObject("onOffSettingsToolStripMenuItem1.Image")));
            this.onOffSettingsToolStripMenuItem1.Name = "onOffSettingsToolStripMenuItem1";
            this.onOffSettingsToolStripMenuItem1.Size = new System.Drawing.Size(209, 22);
            this.onOffSettingsToolStripMenuItem1.Tag = "100000011";
            this.onOffSettingsToolStripMenuItem1.Text = "On/Off Settings...";
            this.onOffSettingsToolStripMenuItem1.Click += new System.EventHandler(this.onOffSettingsToolStripMenuItem1_Click);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(206, 6);
            this.toolStripSeparator4.Tag = "100011111";
            // 
            // feedbackLoopToolStripMenuItem1
            // 
            this.feedbackLoopToolStripMenuItem1.Image = ((System.Drawing.Image)(resources.GetObject("feedbackLoopToolStripMenuItem1.Image")));
            this.feedbackLoopToolStripMenuItem1.Name = "feedbackLoopToolStripMenuItem1";
            this.feedbackLoopToolStripMenuItem1.Size = new System.Drawing.Size(209, 22);
            this.feedbackLoopToolStripMenuItem1.Tag = "100000011";
            this.feedbackLoopToolStripMenuItem1.Text = "Feedback Loop...";
            this.feedbackLoopToolStripMenuItem1.Click += new System.EventHandler(this.feedbackLoopToolStripMenuItem1_Click);
            // 
            // feedbackOtherToolStripMenuItem1
            // 
            this.feedbackOtherToolStripMenuItem1.Image = ((System.Drawing.Image)(resources.GetObject("feedbackOtherToolStripMenuItem1.Image")));
            this.feedbackOtherToolStripMenuItem1.Name = "feedbackOtherToolStripMenuItem1";
            this.feedbackOtherToolStripMenuItem1.Size = new System.Drawing.Size(209, 22);
            this.feedbackOtherToolStripMenuItem1.Tag = "100000011";
            this.feedbackOtherToolStripMenuItem1.Text = "Non-Linear Control...";
            this.feedbackOtherToolStripMenuItem1.Click += new System.EventHandler(this.feedbackOtherToolStripMenuItem1_Click);
            // 
            // currentBalanceToolStripMenuItem1
            // 
            this.currentBalanceToolStripMenuItem1.Image = ((System.Drawing.Image)(resources.GetObject("currentBalanceToolStripMenuItem1.Image")));
            this.currentBalanceToolStripMenuItem1.Name = "currentBalanceToolStripMenuItem1";
            this.currentBalanceToolStripMenuItem1.Size = new System.Drawing.Size(209, 22);
            this.currentBalanceToolStripMenuItem1.Tag = "100000011";
            this.currentBalanceToolStripMenuItem1.Text = "Current Balance...";
            this.currentBalanceToolStripMenuItem1.Click += new System.EventHandler(this.currentBalanceToolStripMenuItem1_Click);
            // 
            // toolStripSeparator13
            // 
            this.toolStripSeparator13.Name = "toolStripSeparator13";
            this.toolStripSeparator13.Size = new System.Drawing.Size(206, 6);
            this.toolStripSeparator13.Tag = "100011111";
            // 
            // powerStateTransitionToolStripMenuItem1
            // 
            this.powerStateTransitionToolStripMenuItem1.Image = ((System.Drawing.Image)(resources.GetObject("powerStateTransitionToolStripMenuItem1.Image")));
            this.powerStateTransitionToolStripMenuItem1.Name = "powerStateTransitionToolStripMenuItem1";
            this.powerStateTransitionToolStripMenuItem1.Size = new System.Drawing.Size(209, 22);
            this.powerStateTransitionToolStripMenuItem1.Tag = "100000011";
            this.powerStateTransitionToolStripMenuItem1.Text = "Power State Transition...";
            this.powerStateTransitionToolStripMenuItem1.Click += new System.EventHandler(this.powerStateTransitionToolStripMenuItem1_Click);
            // 
            // toolStripSeparator14
            // 
            this.toolStripSeparator14.Name = "toolStripSeparator14";
            this.toolStripSeparator14.Size = new System.Drawing.Size(206, 6);
            this.toolStripSeparator14.Tag = "100011111";
            // 
            // svidToolStripMenuItem1
            // 
            this.svidToolStripMenuItem1.Image = ((System.Drawing.Image)(resources.GetObject("svidToolStripMenuItem1.Image")));
            this.svidToolStripMenuItem1.Name = "svidToolStripMenuItem1";
            this.svidToolStripMenuItem1.Size = new System.Drawing.Size(209, 22);
            this.svidToolStripMenuItem1.Tag = "100000011";
            this.svidToolStripMenuItem1.Text = "SVID...";
            this.svidToolStripMenuItem1.Click += new System.EventHandler(this.svidToolStripMenuItem1_Click);
            // 
            // telemetryToolStripMenuItem1
            // 
            this.telemetryToolStripMenuItem1.Image = ((System.Drawing.Image)(resources.GetObject("telemetryToolStripMenuItem1.Image")));
            this.telemetryToolStripMenuItem1.Name = "telemetryToolStripMenuItem1";
            this.telemetryToolStripMenuItem1.Size = new System.Drawing.Size(209, 22);
            this.telemetryToolStripMenuItem1.Tag = "100000011";
            this.telemetryToolStripMenuItem1.Text = "Telemetry...";
            this.telemetryToolStripMenuItem1.Click += new System.EventHandler(this.telemetryToolStripMenuItem1_Click);
            // 
            // pmbusToolStripMenuItem
            // 
            this.pmbusToolStripMenuItem.Name = "pmbusToolStripMenuItem";
            this.pmbusToolStripMenuItem.Size = new System.Drawing.Size(209, 22);
            this.pmbusToolStripMenuItem.Tag = "100000011";
            this.pmbusToolStripMenuItem.Text = "PMBus Direct Access...";
            this.pmbusToolStripMenuItem.Click += new System.EventHandler(this.pmbusToolStripMenuItem_Click);
            // 
            // toolStripSeparator15
            // 
            this.toolStripSeparator15.Name = "toolStripSeparator15";
            this.toolStripSeparator15.Size = new System.Drawing.Size(206, 6);
            this.toolStripSeparator15.Tag = "100011111";
            // 
            // faultPinsToolStripMenuItem1
            // 
            this.faultPinsToolStripMenuItem1.Image = ((System.Drawing.Image)(resources.GetObject("faultPinsToolStripMenuItem1.Image")));
            this.faultPinsToolStripMenuItem1.Name = "faultPinsToolStripMenuItem1";
            this.faultPinsToolStripMenuItem1.Size = new System.Drawing.Size(209, 22);
            this.faultPinsToolStripMenuItem1.Tag = "100000011";
            this.faultPinsToolStripMenuItem1.Text = "Multi-Function...";
            this.faultPinsToolStripMenuItem1.Click += new System.EventHandler(this.faultPinsToolStripMenuItem1_Click);
            // 
            // manufacturerInfoToolStripMenuItem1
            // 
            this.manufacturerInfoToolStripMenuItem1.Name = "manufacturerInfoToolStripMenuItem1";
            this.manufacturerInfoToolStripMenuItem1.Size = new System.Drawing.Size(209, 22);
            this.manufacturerInfoToolStripMenuItem1.Tag = "100000011";
            this.manufacturerInfoToolStripMenuItem1.Text = "Manufacturer Info...";
            this.manufacturerInfoToolStripMenuItem1.Click += new System.EventHandler(this.manufacturerInfoToolStripMenuItem1_Click);
            // 
            // testToolStripMenuItem1
            // 
            this.testToolStripMenuItem1.Name = "testToolStripMenuItem1";
            this.testToolStripMenuItem1.Size = new System.Drawing.Size(209, 22);
            this.testToolStripMenuItem1.Tag = "100000011";
            this.testToolStripMenuItem1.Text = "MISC...";
            this.testToolStripMenuItem1.Click += new System.EventHandler(this.testToolStripMenuItem1_Click);
            // 
            // customerPMBusMenuItem1
            // 
            this.customerPMBusMenuItem1.Name = "customerPMBusMenuItem1";
            this.customerPMBusMenuItem1.Size = new System.Drawing.Size(209, 22);
            this.customerPMBusMenuItem1.Tag = "100000011";
            this.customerPMBusMenuItem1.Text = "Customer PMBus...";
            this.customerPMBusMenuItem1.Click += new System.EventHandler(this.customerPMBusMenuItem1_Click);
            // 
            // customerPMBusMenuItem2
            // 
            this.customerPMBusMenuItem2.Name = "customerPMBusMenuItem2";
            this.customerPMBusMenuItem2.Size = new System.Drawing.Size(209, 22);
            this.customerPMBusMenuItem2.Tag = "100000011";
            this.customerPMBusMenuItem2.Text = "Customer PMBus...";
            this.customerPMBusMenuItem2.Click += new System.EventHandler(this.customerPMBusMenuItem2_Click);
            // 
            // customerPMBusMenuItem3
            // 
            this.customerPMBusMenuItem3.Name = "customerPMBusMenuItem3";
            this.customerPMBusMenuItem3.Size = new System.Drawing.Size(209, 22);
            this.customerPMBusMenuItem3.Tag = "100000011";
            this.customerPMBusMenuItem3.Text = "Customer PMBus...";
            this.customerPMBusMenuItem3.Click += new System.EventHandler(this.customerPMBusMenuItem3_Click);
            // 
            // toolStripSeparatorSMB
            // 
            this.toolStripSeparatorSMB.Name = "toolStripSeparatorSMB";
            this.toolStripSeparatorSMB.Size = new System.Drawing.Size(206, 6);
            this.toolStripSeparatorSMB.Tag = "100011111";
            // 
            // smbAlertMaskToolStripMenuItem1
            // 
            this.smbAlertMaskToolStripMenuItem1.Name = "smbAlertMaskToolStripMenuItem1";
            this.smbAlertMaskToolStripMenuItem1.Size = new System.Drawing.Size(209, 22);
            this.smbAlertMaskToolStripMenuItem1.Tag = "100000011";
            this.smbAlertMaskToolStripMenuItem1.Text = "SMB Alert Mask...";
            this.smbAlertMaskToolStripMenuItem1.Click += new System.EventHandler(this.smbAlertMaskToolStripMenuItem1_Click);
            // 
            // toolStripSeparator16
            // 
            this.toolStripSeparator16.Name = "toolStripSeparator16";
            this.toolStripSeparator16.Size = new System.Drawing.Size(206, 6);
            this.toolStripSeparator16.Tag = "100011111";
            // 
            // expandToolStripMenuItem2
            // 
            this.expandToolStripMenuItem2.Name = "expandToolStripMenuItem2";
            this.expandToolStripMenuItem2.Size = new System.Drawing.Size(209, 22);
            this.expandToolStripMenuItem2.Tag = "100011111";
            this.expandToolStripMenuItem2.Text = "Expand";
            this.expandToolStripMenuItem2.Click += new System.EventHandler(this.Expand_Click);
            // 
            // collapseToolStripMenuItem2
            // 
            this.collapseToolStripMenuItem2.Name = "collapseToolStripMenuItem2";
            this.collapseToolStripMenuItem2.Size = new System.Drawing.Size(209, 22);
            this.collapseToolStripMenuItem2.Tag = "100011111";
            this.collapseToolStripMenuItem2.Text = "Collapse";
            this.collapseToolStripMenuItem2.Click += new System.EventHandler(this.Collapse_Click);
            // 
            // groupContextMenuStrip
            // 
            this.groupContextMenuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.expandToolStripMenuItem1,
            this.collapseToolStripMenuItem1,
            this.toolStripSeparator2,
            this.expandAllToolStripMenuItem1,
            this.collapseAllToolStripMenuItem1});
            this.groupContextMenuStrip.Name = "groupContextMenuStrip";
            this.groupContextMenuStrip.Size = new System.Drawing.Size(137, 98);
            // 
            // expandToolStripMenuItem1
            // 
            this.expandToolStripMenuItem1.Name = "expandToolStripMenuItem1";
            this.expandToolStripMenuItem1.Size = new System.Drawing.Size(136, 22);
            this.expandToolStripMenuItem1.Tag = "100011111";
            this.expandToolStripMenuItem1.Text = "Expand";
            this.expandToolStripMenuItem1.Click += new System.EventHandler(this.Expand_Click);
            // 
            // collapseToolStripMenuItem1
            // 
            this.collapseToolStripMenuItem1.Name = "collapseToolStripMenuItem1";
            this.collapseToolStripMenuItem1.Size = new System.Drawing.Size(136, 22);
            this.collapseToolStripMenuItem1.Tag = "100011111";
            this.collapseToolStripMenuItem1.Text = "Collapse";
            this.collapseToolStripMenuItem1.Click += new System.EventHandler(this.Collapse_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(133, 6);
            this.toolStripSeparator2.Tag = "100011111";
            // 
            // expandAllToolStripMenuItem1
            // 
            this.expandAllToolStripMenuItem1.Name = "expandAllToolStripMenuItem1";
            this.expandAllToolStripMenuItem1.Size = new System.Drawing.Size(136, 22);
            this.expandAllToolStripMenuItem1.Tag = "100011111";
            this.expandAllToolStripMenuItem1.Text = "Expand All";
            this.expandAllToolStripMenuItem1.Click += new System.EventHandler(this.ExpandAll_Click);
            // 
            // collapseAllToolStripMenuItem1
            // 
            this.collapseAllToolStripMenuItem1.Name = "collapseAllToolStripMenuItem1";
            this.collapseAllToolStripMenuItem1.Size = new System.Drawing.Size(136, 22);
            this.collapseAllToolStripMenuItem1.Tag = "100011111";
            this.collapseAllToolStripMenuItem1.Text = "Collapse All";
            this.collapseAllToolStripMenuItem1.Click += new System.EventHandler(this.CollapseAll_Click);
            // 
            // systemContextMenuStrip
            // 
            this.systemContextMenuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.expandToolStripMenuItem,
            this.collapseToolStripMenuItem,
            this.toolStripSeparator1,
            this.expandAllToolStripMenuItem,
            this.collapseAllToolStripMenuItem});
            this.systemContextMenuStrip.Name = "systemContextMenuStrip";
            this.systemContextMenuStrip.Size = new System.Drawing.Size(137, 98);
            // 
            // expandToolStripMenuItem
            // 
            this.expandToolStripMenuItem.Name = "expandToolStripMenuItem";
            this.expandToolStripMenuItem.Size = new System.Drawing.Size(136, 22);
            this.expandToolStripMenuItem.Tag = "100011111";
            this.expandToolStripMenuItem.Text = "Expand";
            this.expandToolStripMenuItem.Click += new System.EventHandler(this.Expand_Click);
            // 
            // collapseToolStripMenuItem
            // 
            this.collapseToolStripMenuItem.Name = "collapseToolStripMenuItem";
            this.collapseToolStripMenuItem.Size = new System.Drawing.Size(136, 22);
            this.collapseToolStripMenuItem.Tag = "100011111";
            this.collapseToolStripMenuItem.Text = "Collapse";
            this.collapseToolStripMenuItem.Click += new System.EventHandler(this.Collapse_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(133, 6);
            this.toolStripSeparator1.Tag = "100011111";
            // 
            // expandAllToolStripMenuItem
            // 
            this.expandAllToolStripMenuItem.Name = "expandAllToolStripMenuItem";
            this.expandAllToolStripMenuItem.Size = new System.Drawing.Size(136, 22);
            this.expandAllToolStripMenuItem.Tag = "100011111";
            this.expandAllToolStripMenuItem.Text = "Expand All";
            this.expandAllToolStripMenuItem.Click += new System.EventHandler(this.ExpandAll_Click);
            // 
            // collapseAllToolStripMenuItem
            // 
            this.collapseAllToolStripMenuItem.Name = "collapseAllToolStripMenuItem";
            this.collapseAllToolStripMenuItem.Size = new System.Drawing.Size(136, 22);
            this.collapseAllToolStripMenuItem.Tag = "100011111";
            this.collapseAllToolStripMenuItem.Text = "Collapse All";
            this.collapseAllToolStripMenuItem.Click += new System.EventHandler(this.CollapseAll_Click);
            // 
            // treeView
            // 
            this.treeView.AllowDrop = true;
            this.treeView.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.treeView.ImageIndex = 0;
            this.treeView.ImageList = this.treeImages;
            this.treeView.Location = new System.Drawing.Point(338, 210);
            this.treeView.Name = "treeView";
            treeNode1.ContextMenuStrip = this.deviceContextMenuStrip;
            treeNode1.Name = "Node3";
            treeNode1.Text = "Loop A";
            treeNode2.ContextMenuStrip = this.deviceContextMenuStrip;
            treeNode2.Name = "Node4";
            treeNode2.Text = "Loop B";
            treeNode3.ContextMenuStrip = this.deviceContextMenuStrip;
            treeNode3.Name = "Node2";
            treeNode3.Text = "Device";
            treeNode4.ContextMenuStrip = this.groupContextMenuStrip;
            treeNode4.Name = "Node1";
            treeNode4.Text = "Group";
            treeNode5.ContextMenuStrip = this.systemContextMenuStrip;
            treeNode5.Name = "Node0";
            treeNode5.Text = "System";
            this.treeView.Nodes.AddRange(new System.Windows.Forms.TreeNode[] {
            treeNode5});
            this.treeView.SelectedImageIndex = 0;
            this.treeView.Size = new System.Drawing.Size(134, 113);
            this.treeView.TabIndex = 1;
            this.treeView.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.treeView_AfterSelect);
            this.treeView.NodeMouseClick += new System.Windows.Forms.TreeNodeMouseClickEventHandler(this.treeView_NodeMouseClick);
            this.treeView.DragDrop += new System.Windows.Forms.DragEventHandler(this.treeView_DragDrop);
            this.treeView.DragEnter += new System.Windows.Forms.DragEventHandler(this.treeView_DragEnter);
            // 
            // treeImages
            // 
            this.treeImages.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("treeImages.ImageStream")));
            this.treeImages.TransparentColor = System.Drawing.Color.Transparent;
            this.treeImages.Images.SetKeyName(0, "ChipImage");
            this.treeImages.Images.SetKeyName(1, "RailImage");
            this.treeImages.Images.SetKeyName(2, "SystemImage");
            // 
            // imageList
            // 
            this.imageList.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList.ImageStream")));
            this.imageList.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList.Images.SetKeyName(0, "GreenDiode");
            this.imageList.Images.SetKeyName(1, "YellowDiode");
            this.imageList.Images.SetKeyName(2, "BlueDiode");
            this.imageList.Images.SetKeyName(3, "RedDiode");
            this.imageList.Images.SetKeyName(4, "BlackDiode");
            // 
            // timer
            // 
            this.timer.Interval = 1000;
            this.timer.Tick += new System.EventHandler(this.timer_Tick);
            // 
            // backgroundWorker
            // 
            this.backgroundWorker.WorkerSupportsCancellation = true;
            this.backgroundWorker.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker_DoWork);
            this.backgroundWorker.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.backgroundWorker_RunWorkerCompleted);
            // 
            // switchList
            // 
            this.switchList.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("switchList.ImageStream")));
            this.switchList.TransparentColor = System.Drawing.Color.Transparent;
            this.switchList.Images.SetKeyName(0, "OE_closed.png");
            this.switchList.Images.SetKeyName(1, "OE_open.png");
            // 
            // tabPage5
            // 
            this.tabPage5.Location = new System.Drawing.Point(4, 22);
            this.tabPage5.Name = "tabPage5";
            this.tabPage5.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage5.Size = new System.Drawing.Size(192, 74);
            this.tabPage5.TabIndex = 0;
            this.tabPage5.Text = "tabPage3";
            this.tabPage5.UseVisualStyleBackColor = true;
            // 
            // tabPage6
            // 
            this.tabPage6.Location = new System.Drawing.Point(4, 22);
            this.tabPage6.Name = "tabPage6";
            this.tabPage6.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage6.Size = new System.Drawing.Size(192, 74);
            this.tabPage6.TabIndex = 1;
            this.tabPage6.Text = "tabPage4";
            this.tabPage6.UseVisualStyleBackColor = true;
            // 
            // oeGroup
            // 
            this.oeGroup.Controls.Add(this.oeCheckButton);
            this.oeGroup.Location = new System.Drawing.Point(30, 6);
            this.oeGroup.Name = "oeGroup";
            this.oeGroup.Size = new System.Drawing.Size(81, 146);
            this.oeGroup.TabIndex = 0;
            this.oeGroup.Text = "OE Hi";
            // 
            // oeCheckButton
            // 
            this.oeCheckButton.Image = ((System.Drawing.Image)(resources.GetObject("oeCheckButton.Image")));
            this.oeCheckButton.Location = new System.Drawing.Point(8, 28);
            this.oeCheckButton.LookAndFeel.UseDefaultLookAndFeel = false;
            this.oeCheckButton.Name = "oeCheckButton";
            this.oeCheckButton.Size = new System.Drawing.Size(65, 107);
            this.oeCheckButton.TabIndex = 0;
            this.oeCheckButton.Text = "checkButton1";
            this.oeCheckButton.CheckedChanged += new System.EventHandler(this.oeCheckBox_CheckedChanged);
            // 
            // offlineModeCheckEdit
            // 
            this.offlineModeCheckEdit.Location = new System.Drawing.Point(20, 158);
            this.offlineModeCheckEdit.Name = "offlineModeCheckEdit";
            this.offlineModeCheckEdit.Properties.Caption = "Offline Mode";
            this.offlineModeCheckEdit.Size = new System.Drawing.Size(100, 19);
            this.offlineModeCheckEdit.TabIndex = 1;
            this.offlineModeCheckEdit.CheckedChanged += new System.EventHandler(this.offlineModeCheckEdit_CheckedChanged);
            // 
            // simpleStopButton
            // 
            this.simpleStopButton.Enabled = false;
            this.simpleStopButton.Location = new System.Drawing.Point(33, 266);
            this.simpleStopButton.Name = "simpleStopButton";
            this.simpleStopButton.Size = new System.Drawing.Size(75, 23);
            this.simpleStopButton.TabIndex = 6;
            this.simpleStopButton.Text = "Stop";
            this.simpleStopButton.Visible = false;
            this.simpleStopButton.Click += new System.EventHandler(this.simpleStopButton_Click);
            // 
            // simpleStartButton
            // 
            this.simpleStartButton.Enabled = false;
            this.simpleStartButton.Location = new System.Drawing.Point(33, 237);
            this.simpleStartButton.Name = "simpleStartButton";
            this.simpleStartButton.Size = new System.Drawing.Size(75, 23);
            this.simpleStartButton.TabIndex = 5;
            this.simpleStartButton.Text = "Start";
            this.simpleStartButton.Visible = false;
            this.simpleStartButton.Click += new System.EventHandler(this.simpleStartButton_Click);
            // 
            // offlineWarnCheckEdit
            // 
            this.offlineWarnCheckEdit.Location = new System.Drawing.Point(20, 183);
            this.offlineWarnCheckEdit.Name = "offlineWarnCheckEdit";
            this.offlineWarnCheckEdit.Properties.Caption = "Offline Warning";
            this.offlineWarnCheckEdit.Size = new System.Drawing.Size(100, 19);
            this.offlineWarnCheckEdit.TabIndex = 2;
            this.offlineWarnCheckEdit.CheckedChanged += new System.EventHandler(this.offlineWarnCheckEdit_CheckedChanged);
            // 
            // defaultLookAndFeel1
            // 
            this.defaultLookAndFeel1.LookAndFeel.SkinName = "Coffee";
            // 
            // xtraTabbedMdiManager1
            // 
            this.xtraTabbedMdiManager1.AllowDragDrop = DevExpress.Utils.DefaultBoolean.True;
            this.xtraTabbedMdiManager1.FloatOnDrag = DevExpress.Utils.DefaultBoolean.True;
            this.xtraTabbedMdiManager1.FloatPageDragMode = DevExpress.XtraTabbedMdi.FloatPageDragMode.Preview;
            this.xtraTabbedMdiManager1.MdiParent = this;
            this.xtraTabbedMdiManager1.SelectedPageChanged += new System.EventHandler(this.xtraTabbedMdiManager1_SelectedPageChanged);
            this.xtraTabbedMdiManager1.PageRemoved += new DevExpress.XtraTabbedMdi.MdiTabPageEventHandler(this.xtraTabbedMdiManager1_PageRemoved);
            // 
            // mainBarManager
            // 
            this.mainBarManager.AllowCustomization = false;
            this.mainBarManager.AllowQuickCustomization = false;
            this.mainBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.toolBarMain,
            this.mainMenuBar,
            this.statusBar});
            this.mainBarManager.DockControls.Add(this.barDockControlTop);
            this.mainBarManager.DockControls.Add(this.barDockControlBottom);
            this.mainBarManager.DockControls.Add(this.barDockControlLeft);
            this.mainBarManager.DockControls.Add(this.barDockControlRight);
            this.mainBarManager.Form = this;
            this.mainBarManager.Images = this.imageCollection1;
            this.mainBarManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.fileSubItem,
            this.viewSubItem,
            this.engSubItem,
            this.helpSubItem,
            this.barToolbarsListItem1,
            this.fileOpenBarButton,
            this.barSubItem5,
            this.barSubItem6,
            this.barSubItem7,
            this.barSubItem8,
            this.barSubItem9,
            this.barSubItem10,
            this.barSubItem11,
            this.barSubItem12,
            this.fileRecentSystemFiles,
            this.barSubItem14,
            this.fileLoadSystemFile,
            this.fileSaveWholeSystemAs,
            this.fileSaveSelectedDeviceAs,
            this.fileSystemFileEditor,
            this.fileDesignWizard,
            this.fileNVM,
            this.fileSlaveAddress,
            this.fileRefresh,
            this.fileExit,
            this.barMdiChildrenListItem1,
            this.viewPhasesAndFrequency,
            this.viewInputVoltageSettings,
            this.viewOutputVoltageSettings,
            this.viewCurrentSense,
            this.viewTemperatureSettings,
            this.viewOnOffSettings,
            this.viewPowerStage,
            this.viewFeedbackLoop,
            this.viewFeedbackOther,
            this.viewCurrentBalance,
            this.viewPowerStateTransition,
            this.viewSVID,
            this.viewTelemetry,
            this.viewPMBusDirectAccess,
            this.viewFaultPins,
            this.viewManufacturerInfo,
            this.viewTest,
            this.engDirectAccess,
            this.engPasswords,
            this.engPreferences,
            this.helpPowerCode,
            this.helpCheckForUpdate,
            this.helpAbout,
            this.fileSaveBarButton,
            this.vinBarButton,
            this.pnfBarButton,
            this.tempSettingsBarButton,
            this.feedbackLoopBarButton,
            this.feedbackOtherLargexButton,
            this.svidBarButton,
            this.heartbeatStaticItem,
            this.commStatusStaticItem,
            this.systemFileStaticItem,
            this.statusFullPathStaticItem,
            this.fileCRCOption,
            this.fileCRC,
            this.engNTC,
            this.engDataCacheViewer,
            this.fileSystemFileCompare,
            this.helpSkins,
            this.engEngineering,
            this.fileOpenLargeButton,
            this.fileSaveLargeButton,
            this.vinLargeBarButton,
            this.pnfLargeBarButton,
            this.tempSettingsLargeButton,
            this.isenseLargeButton,
            this.feedbackLoopLargeButton,
            this.feedbackOtherLargeButton,
            this.voutSettingsLargeButton,
            this.telemLargeButton,
            this.svidLargeButton,
            this.currentBalLargeButton,
            this.pstLargeButton,
            this.viewPMBusCustomer,
            this.engEnableTimerCheck,
            this.engPerfLogCheck,
            this.barSubItem1,
            this.engSSGearTest,
            this.engDRC,
            this.engDRCNTC,
            this.engISenseEst,
            this.engFirmware,
            this.engPatchUpload,
            this.filePatchUpload,
            this.viewCustomerPMBus,
            this.viewSpecial,
            this.viewCustomerPMBus2,
            this.engMultiConfigNVMSave,
            this.viewCustomerPMBus3,
            this.viewSMBAlertMask,
            this.engPLL,
            this.engiPOL,
            this.viewMultiConfig,
            this.engEfficiency,
            this.engOTPConfig,
            this.viewMultiTelemetry,
            this.viewMultiConfigFuncs,
            this.fileMultiConfig,
            this.engPEC,
            this.barStaticItem1,
            this.viewPasswordSetup,
            this.NewFirmwareRegisters,
            this.otp2Access});
            this.mainBarManager.LargeImages = this.imageCollection2;
            this.mainBarManager.MainMenu = this.mainMenuBar;
            this.mainBarManager.MaxItemId = 143;
            this.mainBarManager.StatusBar = this.statusBar;
            // 
            // toolBarMain
            // 
            this.toolBarMain.BarName = "Tools";
            this.toolBarMain.DockCol = 0;
            this.toolBarMain.DockRow = 1;
            this.toolBarMain.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.toolBarMain.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.fileOpenLargeButton),
            new DevExpress.XtraBars.LinkPersistInfo(this.fileSaveLargeButton),
            new DevExpress.XtraBars.LinkPersistInfo(this.vinLargeBarButton),
            new DevExpress.XtraBars.LinkPersistInfo(this.pnfLargeBarButton),
            new DevExpress.XtraBars.LinkPersistInfo(this.tempSettingsLargeButton),
            new DevExpress.XtraBars.LinkPersistInfo(this.isenseLargeButton),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.feedbackLoopLargeButton, "", false, true, true, 0, null, DevExpress.XtraBars.BarItemPaintStyle.Standard, "", ""),
            new DevExpress.XtraBars.LinkPersistInfo(this.feedbackOtherLargeButton),
            new DevExpress.XtraBars.LinkPersistInfo(this.voutSettingsLargeButton),
            new DevExpress.XtraBars.LinkPersistInfo(this.telemLargeButton),
            new DevExpress.XtraBars.LinkPersistInfo(this.svidLargeButton),
            new DevExpress.XtraBars.LinkPersistInfo(this.currentBalLargeButton),
            new DevExpress.XtraBars.LinkPersistInfo(this.pstLargeButton)});
            this.toolBarMain.OptionsBar.AllowQuickCustomization = false;
            this.toolBarMain.OptionsBar.DisableClose = true;
            this.toolBarMain.OptionsBar.DisableCustomization = true;
            this.toolBarMain.OptionsBar.Hidden = true;
            this.toolBarMain.Text = "Tools";
            // 
            // fileOpenLargeButton
            // 
            this.fileOpenLargeButton.CaptionAlignment = DevExpress.XtraBars.BarItemCaptionAlignment.Bottom;
            this.fileOpenLargeButton.Hint = "Load System File (Ctrl+O)";
            this.fileOpenLargeButton.Id = 88;
            this.fileOpenLargeButton.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.O));
            this.fileOpenLargeButton.LargeImageIndex = 0;
            this.fileOpenLargeButton.Name = "fileOpenLargeButton";
            this.fileOpenLargeButton.Tag = "100011111";
            this.fileOpenLargeButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.fileOpenBarButton_ItemClick);
            // 
            // fileSaveLargeButton
            // 
            this.fileSaveLargeButton.CaptionAlignment = DevExpress.XtraBars.BarItemCaptionAlignment.Bottom;
            this.fileSaveLargeButton.Hint = "Save Whole System As";
            this.fileSaveLargeButton.Id = 89;
            this.fileSaveLargeButton.LargeImageIndex = 1;
            this.fileSaveLargeButton.Name = "fileSaveLargeButton";
            this.fileSaveLargeButton.Tag = "100001111";
            this.fileSaveLargeButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.fileSaveBarButton_ItemClick);
            // 
            // vinLargeBarButton
            // 
            this.vinLargeBarButton.CaptionAlignment = DevExpress.XtraBars.BarItemCaptionAlignment.Bottom;
            this.vinLargeBarButton.Hint = "Vin Settings (Ctrl+I)";
            this.vinLargeBarButton.Id = 90;
            this.vinLargeBarButton.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.I));
            this.vinLargeBarButton.LargeImageIndex = 2;
            this.vinLargeBarButton.Name = "vinLargeBarButton";
            this.vinLargeBarButton.Tag = "100000011";
            this.vinLargeBarButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.vinBarButton_ItemClick);
            // 
            // pnfLargeBarButton
            // 
            this.pnfLargeBarButton.CaptionAlignment = DevExpress.XtraBars.BarItemCaptionAlignment.Bottom;
            this.pnfLargeBarButton.Hint = "Phases and Frequency (Ctrl+Q)";
            this.pnfLargeBarButton.Id = 92;
            this.pnfLargeBarButton.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Q));
            this.pnfLargeBarButton.LargeImageIndex = 3;
            this.pnfLargeBarButton.Name = "pnfLargeBarButton";
            this.pnfLargeBarButton.Tag = "100000011";
            this.pnfLargeBarButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.pnfBarButton_ItemClick);
            // 
            // tempSettingsLargeButton
            // 
            this.tempSettingsLargeButton.CaptionAlignment = DevExpress.XtraBars.BarItemCaptionAlignment.Bottom;
            this.tempSettingsLargeButton.Hint = "Temperature Settings (Ctrl+E)";
            this.tempSettingsLargeButton.Id = 93;
            this.tempSettingsLargeButton.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.E));
            this.tempSettingsLargeButton.LargeImageIndex = 4;
            this.tempSettingsLargeButton.Name = "tempSettingsLargeButton";
            this.tempSettingsLargeButton.Tag = "100000011";
            this.tempSettingsLargeButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.tempSettingsBarButton_ItemClick);
            // 
            // isenseLargeButton
            // 
            this.isenseLargeButton.CaptionAlignment = DevExpress.XtraBars.BarItemCaptionAlignment.Bottom;
            this.isenseLargeButton.Hint = "Current Sense (Ctrl+C)";
            this.isenseLargeButton.Id = 94;
            this.isenseLargeButton.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.C));
            this.isenseLargeButton.LargeImageIndex = 5;
            this.isenseLargeButton.Name = "isenseLargeButton";
            this.isenseLargeButton.Tag = "100000011";
            this.isenseLargeButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.isenseBarButton_ItemClick);
            // 
            // feedbackLoopLargeButton
            // 
            this.feedbackLoopLargeButton.CaptionAlignment = DevExpress.XtraBars.BarItemCaptionAlignment.Bottom;
            this.feedbackLoopLargeButton.Hint = "Feedback Loop (Ctrl+Shift+C)";
            this.feedbackLoopLargeButton.Id = 95;
            this.feedbackLoopLargeButton.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Shift | (System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.C)));
            this.feedbackLoopLargeButton.LargeImageIndex = 6;
            this.feedbackLoopLargeButton.Name = "feedbackLoopLargeButton";
            this.feedbackLoopLargeButton.Tag = "100000011";
            this.feedbackLoopLargeButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.feedbackLoopBarButton_ItemClick);
            // 
            // feedbackOtherLargeButton
            // 
            this.feedbackOtherLargeButton.CaptionAlignment = DevExpress.XtraBars.BarItemCaptionAlignment.Bottom;
            this.feedbackOtherLargeButton.Hint = "Non-Linear Control";
            this.feedbackOtherLargeButton.Id = 96;
            this.feedbackOtherLargeButton.LargeImageIndex = 7;
            this.feedbackOtherLargeButton.Name = "feedbackOtherLargeButton";
            this.feedbackOtherLargeButton.Tag = "100000011";
            this.feedbackOtherLargeButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.feedbackOtherBarButton_ItemClick);
            // 
            // voutSettingsLargeButton
            // 
            this.voutSettingsLargeButton.CaptionAlignment = DevExpress.XtraBars.BarItemCaptionAlignment.Bottom;
            this.voutSettingsLargeButton.Hint = "Output Settings (Ctrl+P)";
            this.voutSettingsLargeButton.Id = 97;
            this.voutSettingsLargeButton.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.P));
            this.voutSettingsLargeButton.LargeImageIndex = 8;
            this.voutSettingsLargeButton.Name = "voutSettingsLargeButton";
            this.voutSettingsLargeButton.Tag = "100000011";
            this.voutSettingsLargeButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.voutSettingsBarButton_ItemClick);
            // 
            // telemLargeButton
            // 
            this.telemLargeButton.CaptionAlignment = DevExpress.XtraBars.BarItemCaptionAlignment.Bottom;
            this.telemLargeButton.Hint = "Telemetry (Ctrl+T)";
            this.telemLargeButton.Id = 98;
            this.telemLargeButton.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.T));
            this.telemLargeButton.LargeImageIndex = 9;
            this.telemLargeButton.Name = "telemLargeButton";
            this.telemLargeButton.Tag = "100000011";
            this.telemLargeButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.telemBarButton_ItemClick);
            // 
            // svidLargeButton
            // 
            this.svidLargeButton.CaptionAlignment = DevExpress.XtraBars.BarItemCaptionAlignment.Bottom;
            this.svidLargeButton.Hint = "SVID";
            this.svidLargeButton.Id = 99;
            this.svidLargeButton.LargeImageIndex = 10;
            this.svidLargeButton.Name = "svidLargeButton";
            this.svidLargeButton.Tag = "100000011";
            this.svidLargeButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.svidBarButton_ItemClick);
            // 
            // currentBalLargeButton
            // 
            this.currentBalLargeButton.CaptionAlignment = DevExpress.XtraBars.BarItemCaptionAlignment.Bottom;
            this.currentBalLargeButton.Hint = "Current Balance (MP)";
            this.currentBalLargeButton.Id = 100;
            this.currentBalLargeButton.LargeImageIndex = 11;
            this.currentBalLargeButton.Name = "currentBalLargeButton";
            this.currentBalLargeButton.Tag = "100000011";
            this.currentBalLargeButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.currentBalBarButton_ItemClick);
            // 
            // pstLargeButton
            // 
            this.pstLargeButton.CaptionAlignment = DevExpress.XtraBars.BarItemCaptionAlignment.Bottom;
            this.pstLargeButton.Hint = "Power State Transition";
            this.pstLargeButton.Id = 101;
            this.pstLargeButton.LargeImageIndex = 14;
            this.pstLargeButton.Name = "pstLargeButton";
            this.pstLargeButton.Tag = "100000011";
            this.pstLargeButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.pstBarButton_ItemClick);
            // 
            // mainMenuBar
            // 
            this.mainMenuBar.BarName = "Main menu";
            this.mainMenuBar.DockCol = 0;
            this.mainMenuBar.DockRow = 0;
            this.mainMenuBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.mainMenuBar.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.fileSubItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.viewSubItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.engSubItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.helpSubItem),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.None, false, this.barToolbarsListItem1, false)});
            this.mainMenuBar.OptionsBar.AllowQuickCustomization = false;
            this.mainMenuBar.OptionsBar.DisableClose = true;
            this.mainMenuBar.OptionsBar.DisableCustomization = true;
            this.mainMenuBar.OptionsBar.MultiLine = true;
            this.mainMenuBar.OptionsBar.UseWholeRow = true;
            this.mainMenuBar.Text = "Main menu";
            // 
            // fileSubItem
            // 
            this.fileSubItem.Caption = "File";
            this.fileSubItem.Id = 0;
            this.fileSubItem.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.fileLoadSystemFile),
            new DevExpress.XtraBars.LinkPersistInfo(this.fileSaveWholeSystemAs),
            new DevExpress.XtraBars.LinkPersistInfo(this.fileSaveSelectedDeviceAs),
            new DevExpress.XtraBars.LinkPersistInfo(this.fileCRCOption),
            new DevExpress.XtraBars.LinkPersistInfo(this.fileDesignWizard),
            new DevExpress.XtraBars.LinkPersistInfo(this.fileMultiConfig),
            new DevExpress.XtraBars.LinkPersistInfo(this.fileNVM, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.otp2Access),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.None, false, this.filePatchUpload, false),
            new DevExpress.XtraBars.LinkPersistInfo(this.fileCRC),
            new DevExpress.XtraBars.LinkPersistInfo(this.fileSlaveAddress),
            new DevExpress.XtraBars.LinkPersistInfo(this.fileRefresh),
            new DevExpress.XtraBars.LinkPersistInfo(this.fileRecentSystemFiles, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.viewPasswordSetup, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.NewFirmwareRegisters),
            new DevExpress.XtraBars.LinkPersistInfo(this.fileExit),
            new DevExpress.XtraBars.LinkPersistInfo(this.barMdiChildrenListItem1, true)});
            this.fileSubItem.Name = "fileSubItem";
            // 
            // fileLoadSystemFile
            // 
            this.fileLoadSystemFile.Caption = "Load System File...";
            this.fileLoadSystemFile.Id = 17;
            this.fileLoadSystemFile.ImageIndex = 0;
            this.fileLoadSystemFile.Name = "fileLoadSystemFile";
            this.fileLoadSystemFile.Tag = "100011111";
            this.fileLoadSystemFile.TextAlignment = System.Drawing.StringAlignment.Near;
            this.fileLoadSystemFile.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.fileLoadSystemFile_ItemClick);
            // 
            // fileSaveWholeSystemAs
            // 
            this.fileSaveWholeSystemAs.Caption = "Save Whole System As...";
            this.fileSaveWholeSystemAs.Id = 18;
            this.fileSaveWholeSystemAs.ImageIndex = 1;
            this.fileSaveWholeSystemAs.Name = "fileSaveWholeSystemAs";
            this.fileSaveWholeSystemAs.Tag = "100001111";
            this.fileSaveWholeSystemAs.TextAlignment = System.Drawing.StringAlignment.Near;
            this.fileSaveWholeSystemAs.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.fileSaveWholeSystemAs_ItemClick);
            // 
            // fileSaveSelectedDeviceAs
            // 
            this.fileSaveSelectedDeviceAs.Caption = "Save Selected Device As...";
            this.fileSaveSelectedDeviceAs.Id = 19;
            this.fileSaveSelectedDeviceAs.Name = "fileSaveSelectedDeviceAs";
            this.fileSaveSelectedDeviceAs.Tag = "100001111";
            this.fileSaveSelectedDeviceAs.TextAlignment = System.Drawing.StringAlignment.Near;
            this.fileSaveSelectedDeviceAs.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.fileSAveSelectedDeviceAs_ItemClick);
            // 
            // fileCRCOption
            // 
            this.fileCRCOption.Caption = "Filename CRC and Date Stamp";
            this.fileCRCOption.Id = 74;
            this.fileCRCOption.Name = "fileCRCOption";
            this.fileCRCOption.CheckedChanged += new DevExpress.XtraBars.ItemClickEventHandler(this.fileCRCOption_CheckedChanged);
            // 
            // fileDesignWizard
            // 
            this.fileDesignWizard.Caption = "Design Wizard...";
            this.fileDesignWizard.Id = 21;
            this.fileDesignWizard.Name = "fileDesignWizard";
            this.fileDesignWizard.Tag = "100011111";
            this.fileDesignWizard.TextAlignment = System.Drawing.StringAlignment.Near;
            this.fileDesignWizard.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.fileDesignWizard_ItemClick);
            // 
            // fileMultiConfig
            // 
            this.fileMultiConfig.Caption = "Multi-Config Functions...";
            this.fileMultiConfig.Id = 136;
            this.fileMultiConfig.Name = "fileMultiConfig";
            this.fileMultiConfig.Tag = "100011111";
            this.fileMultiConfig.TextAlignment = System.Drawing.StringAlignment.Near;
            this.fileMultiConfig.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.viewMultiConfig_ItemClick);
            // 
            // fileNVM
            // 
            this.fileNVM.Caption = "NVM...";
            this.fileNVM.Id = 22;
            this.fileNVM.Name = "fileNVM";
            this.fileNVM.Tag = "101001111";
            this.fileNVM.TextAlignment = System.Drawing.StringAlignment.Near;
            this.fileNVM.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.fileNVM_ItemClick);
            // 
            // filePatchUpload
            // 
            this.filePatchUpload.Caption = "Patch Upload...";
            this.filePatchUpload.Id = 117;
            this.filePatchUpload.Name = "filePatchUpload";
            this.filePatchUpload.Tag = "";
            this.filePatchUpload.TextAlignment = System.Drawing.StringAlignment.Near;
            this.filePatchUpload.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.filePatchUpload.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.filePatchUpload_ItemClick);
            // 
            // fileCRC
            // 
            this.fileCRC.Caption = "CRC (Cyclic Redundancy Check)...";
            this.fileCRC.Id = 76;
            this.fileCRC.Name = "fileCRC";
            this.fileCRC.Tag = "100001111";
            this.fileCRC.TextAlignment = System.Drawing.StringAlignment.Near;
            this.fileCRC.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.fileCRC_ItemClick);
            // 
            // fileSlaveAddress
            // 
            this.fileSlaveAddress.Caption = "Slave Address...";
            this.fileSlaveAddress.Id = 23;
            this.fileSlaveAddress.Name = "fileSlaveAddress";
            this.fileSlaveAddress.Tag = "101011111";
            this.fileSlaveAddress.TextAlignment = System.Drawing.StringAlignment.Near;
            this.fileSlaveAddress.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.fileSlaveAddress_ItemClick);
            // 
            // fileRefresh
            // 
            this.fileRefresh.Caption = "Refresh";
            this.fileRefresh.Id = 24;
            this.fileRefresh.Name = "fileRefresh";
            this.fileRefresh.Tag = "101001111";
            this.fileRefresh.TextAlignment = System.Drawing.StringAlignment.Near;
            this.fileRefresh.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.fileRefresh_ItemClick);
            // 
            // fileRecentSystemFiles
            // 
            this.fileRecentSystemFiles.Caption = "Recent System Files";
            this.fileRecentSystemFiles.Id = 15;
            this.fileRecentSystemFiles.Name = "fileRecentSystemFiles";
            this.fileRecentSystemFiles.Tag = "100011111";
            // 
            // viewPasswordSetup
            // 
            this.viewPasswordSetup.Caption = "Password Setup...";
            this.viewPasswordSetup.Id = 140;
            this.viewPasswordSetup.Name = "viewPasswordSetup";
            this.viewPasswordSetup.TextAlignment = System.Drawing.StringAlignment.Near;
            this.viewPasswordSetup.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.viewPasswordSetup_ItemClick);
            // 
            // NewFirmwareRegisters
            // 
            this.NewFirmwareRegisters.Caption = "New Firmware Registers...";
            this.NewFirmwareRegisters.Id = 141;
            this.NewFirmwareRegisters.Name = "NewFirmwareRegisters";
            this.NewFirmwareRegisters.TextAlignment = System.Drawing.StringAlignment.Near;
            this.NewFirmwareRegisters.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.NewFirmwareRegisters_ItemClick);
            // 
            // fileExit
            // 
            this.fileExit.Caption = "Exit";
            this.fileExit.Id = 25;
            this.fileExit.Name = "fileExit";
            this.fileExit.Tag = "100011111";
            this.fileExit.TextAlignment = System.Drawing.StringAlignment.Near;
            this.fileExit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.fileExit_ItemClick);
            // 
            // barMdiChildrenListItem1
            // 
            this.barMdiChildrenListItem1.Caption = "barMdiChildrenListItem1";
            this.barMdiChildrenListItem1.Id = 26;
            this.barMdiChildrenListItem1.Name = "barMdiChildrenListItem1";
            // 
            // viewSubItem
            // 
            this.viewSubItem.Caption = "View";
            this.viewSubItem.Id = 1;
            this.viewSubItem.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.viewPhasesAndFrequency),
            new DevExpress.XtraBars.LinkPersistInfo(this.viewInputVoltageSettings),
            new DevExpress.XtraBars.LinkPersistInfo(this.viewOutputVoltageSettings),
            new DevExpress.XtraBars.LinkPersistInfo(this.viewCurrentSense),
            new DevExpress.XtraBars.LinkPersistInfo(this.viewTemperatureSettings),
            new DevExpress.XtraBars.LinkPersistInfo(this.viewOnOffSettings),
            new DevExpress.XtraBars.LinkPersistInfo(this.viewPowerStage),
            new DevExpress.XtraBars.LinkPersistInfo(this.viewFeedbackLoop, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.viewFeedbackOther),
            new DevExpress.XtraBars.LinkPersistInfo(this.viewCurrentBalance),
            new DevExpress.XtraBars.LinkPersistInfo(this.viewPowerStateTransition, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.viewSVID, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.viewTelemetry),
            new DevExpress.XtraBars.LinkPersistInfo(this.viewMultiTelemetry),
            new DevExpress.XtraBars.LinkPersistInfo(this.viewPMBusDirectAccess),
            new DevExpress.XtraBars.LinkPersistInfo(this.viewFaultPins, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.viewManufacturerInfo),
            new DevExpress.XtraBars.LinkPersistInfo(this.viewTest),
            new DevExpress.XtraBars.LinkPersistInfo(this.viewCustomerPMBus),
            new DevExpress.XtraBars.LinkPersistInfo(this.viewCustomerPMBus2),
            new DevExpress.XtraBars.LinkPersistInfo(this.viewCustomerPMBus3),
            new DevExpress.XtraBars.LinkPersistInfo(this.viewSMBAlertMask, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.viewSpecial)});
            this.viewSubItem.Name = "viewSubItem";
            // 
            // viewPhasesAndFrequency
            // 
            this.viewPhasesAndFrequency.Caption = "Phases && Frequency...";
            this.viewPhasesAndFrequency.Id = 27;
            this.viewPhasesAndFrequency.ImageIndex = 3;
            this.viewPhasesAndFrequency.Name = "viewPhasesAndFrequency";
            this.viewPhasesAndFrequency.Tag = "100000011";
            this.viewPhasesAndFrequency.TextAlignment = System.Drawing.StringAlignment.Near;
            this.viewPhasesAndFrequency.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.viewPhasesAndFrequency_ItemClick);
            // 
            // viewInputVoltageSettings
            // 
            this.viewInputVoltageSettings.Caption = "Input Voltage Settings...";
            this.viewInputVoltageSettings.Id = 28;
            this.viewInputVoltageSettings.ImageIndex = 2;
            this.viewInputVoltageSettings.Name = "viewInputVoltageSettings";
            this.viewInputVoltageSettings.Tag = "100000011";
            this.viewInputVoltageSettings.TextAlignment = System.Drawing.StringAlignment.Near;
            this.viewInputVoltageSettings.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.viewInputVoltageSettings_ItemClick);
            // 
            // viewOutputVoltageSettings
            // 
            this.viewOutputVoltageSettings.Caption = "Output Voltage Settings...";
            this.viewOutputVoltageSettings.Id = 29;
            this.viewOutputVoltageSettings.ImageIndex = 8;
            this.viewOutputVoltageSettings.Name = "viewOutputVoltageSettings";
            this.viewOutputVoltageSettings.Tag = "100000011";
            this.viewOutputVoltageSettings.TextAlignment = System.Drawing.StringAlignment.Near;
            this.viewOutputVoltageSettings.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.viewOutputVoltageSettings_ItemClick);
            // 
            // viewCurrentSense
            // 
            this.viewCurrentSense.Caption = "Current Sense...";
            this.viewCurrentSense.Id = 30;
            this.viewCurrentSense.ImageIndex = 5;
            this.viewCurrentSense.Name = "viewCurrentSense";
            this.viewCurrentSense.Tag = "100000011";
            this.viewCurrentSense.TextAlignment = System.Drawing.StringAlignment.Near;
            this.viewCurrentSense.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.viewCurrentSense_ItemClick);
            // 
            // viewTemperatureSettings
            // 
            this.viewTemperatureSettings.Caption = "Temperature Settings...";
            this.viewTemperatureSettings.Id = 31;
            this.viewTemperatureSettings.ImageIndex = 4;
            this.viewTemperatureSettings.Name = "viewTemperatureSettings";
            this.viewTemperatureSettings.Tag = "100000011";
            this.viewTemperatureSettings.TextAlignment = System.Drawing.StringAlignment.Near;
            this.viewTemperatureSettings.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.viewTemperatureSettings_ItemClick);
            // 
            // viewOnOffSettings
            // 
            this.viewOnOffSettings.Caption = "On/Off Settings...";
            this.viewOnOffSettings.Id = 32;
            this.viewOnOffSettings.ImageIndex = 18;
            this.viewOnOffSettings.Name = "viewOnOffSettings";
            this.viewOnOffSettings.Tag = "100000011";
            this.viewOnOffSettings.TextAlignment = System.Drawing.StringAlignment.Near;
            this.viewOnOffSettings.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.viewOnOffSettings_ItemClick);
            // 
            // viewFeedbackLoop
            // 
            this.viewFeedbackLoop.Caption = "Feedback Loop...";
            this.viewFeedbackLoop.Id = 34;
            this.viewFeedbackLoop.ImageIndex = 6;
            this.viewFeedbackLoop.Name = "viewFeedbackLoop";
            this.viewFeedbackLoop.Tag = "100000011";
            this.viewFeedbackLoop.TextAlignment = System.Drawing.StringAlignment.Near;
            this.viewFeedbackLoop.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.viewFeedbackLoop_ItemClick);
            // 
            // viewFeedbackOther
            // 
            this.viewFeedbackOther.Caption = "Non-Linear Control...";
            this.viewFeedbackOther.Id = 35;
            this.viewFeedbackOther.ImageIndex = 7;
            this.viewFeedbackOther.Name = "viewFeedbackOther";
            this.viewFeedbackOther.Tag = "100000011";
            this.viewFeedbackOther.TextAlignment = System.Drawing.StringAlignment.Near;
            this.viewFeedbackOther.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.viewFeedbackOther_ItemClick);
            // 
            // viewCurrentBalance
            // 
            this.viewCurrentBalance.Caption = "Current Balance...";
            this.viewCurrentBalance.Id = 36;
            this.viewCurrentBalance.ImageIndex = 11;
            this.viewCurrentBalance.Name = "viewCurrentBalance";
            this.viewCurrentBalance.Tag = "100000011";
            this.viewCurrentBalance.TextAlignment = System.Drawing.StringAlignment.Near;
            this.viewCurrentBalance.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.viewCurrentBalance_ItemClick);
            // 
            // viewPowerStateTransition
            // 
            this.viewPowerStateTransition.Caption = "Power State Transition...";
            this.viewPowerStateTransition.Id = 37;
            this.viewPowerStateTransition.ImageIndex = 19;
            this.viewPowerStateTransition.Name = "viewPowerStateTransition";
            this.viewPowerStateTransition.Tag = "100000011";
            this.viewPowerStateTransition.TextAlignment = System.Drawing.StringAlignment.Near;
            this.viewPowerStateTransition.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.viewPowerStateTransition_ItemClick);
            // 
            // viewSVID
            // 
            this.viewSVID.Caption = "SVID...";
            this.viewSVID.Id = 38;
            this.viewSVID.ImageIndex = 10;
            this.viewSVID.Name = "viewSVID";
            this.viewSVID.Tag = "100000011";
            this.viewSVID.TextAlignment = System.Drawing.StringAlignment.Near;
            this.viewSVID.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.viewSVID_ItemClick);
            // 
            // viewTelemetry
            // 
            this.viewTelemetry.Caption = "Telemetry...";
            this.viewTelemetry.Id = 39;
            this.viewTelemetry.ImageIndex = 9;
            this.viewTelemetry.Name = "viewTelemetry";
            this.viewTelemetry.Tag = "100000011";
            this.viewTelemetry.TextAlignment = System.Drawing.StringAlignment.Near;
            this.viewTelemetry.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.viewTelemetry_ItemClick);
            // 
            // viewMultiTelemetry
            // 
            this.viewMultiTelemetry.Caption = "Multi-Device Telemetry...";
            this.viewMultiTelemetry.Id = 134;
            this.viewMultiTelemetry.Name = "viewMultiTelemetry";
            this.viewMultiTelemetry.Tag = "100000011";
            this.viewMultiTelemetry.TextAlignment = System.Drawing.StringAlignment.Near;
            this.viewMultiTelemetry.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.viewMultiTelemetry_ItemClick);
            // 
            // viewPMBusDirectAccess
            // 
            this.viewPMBusDirectAccess.Caption = "PMBus Direct Access...";
            this.viewPMBusDirectAccess.Id = 41;
            this.viewPMBusDirectAccess.Name = "viewPMBusDirectAccess";
            this.viewPMBusDirectAccess.Tag = "100000011";
            this.viewPMBusDirectAccess.TextAlignment = System.Drawing.StringAlignment.Near;
            this.viewPMBusDirectAccess.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.viewPMBusDirectAccess_ItemClick);
            // 
            // viewFaultPins
            // 
            this.viewFaultPins.Caption = "Multi-Function...";
            this.viewFaultPins.Id = 42;
            this.viewFaultPins.ImageIndex = 15;
            this.viewFaultPins.Name = "viewFaultPins";
            this.viewFaultPins.Tag = "100000011";
            this.viewFaultPins.TextAlignment = System.Drawing.StringAlignment.Near;
            this.viewFaultPins.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.viewFaultPins_ItemClick);
            // 
            // viewManufacturerInfo
            // 
            this.viewManufacturerInfo.Caption = "Manufacturer Info...";
            this.viewManufacturerInfo.Id = 43;
            this.viewManufacturerInfo.Name = "viewManufacturerInfo";
            this.viewManufacturerInfo.Tag = "100000011";
            this.viewManufacturerInfo.TextAlignment = System.Drawing.StringAlignment.Near;
            this.viewManufacturerInfo.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.viewManufacturerInfo_ItemClick);
            // 
            // viewTest
            // 
            this.viewTest.Caption = "MISC...";
            this.viewTest.Id = 44;
            this.viewTest.Name = "viewTest";
            this.viewTest.Tag = "100000011";
            this.viewTest.TextAlignment = System.Drawing.StringAlignment.Near;
            this.viewTest.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.viewTest_ItemClick);
            // 
            // viewCustomerPMBus
            // 
            this.viewCustomerPMBus.Caption = "Customer PMBus...";
            this.viewCustomerPMBus.Id = 118;
            this.viewCustomerPMBus.Name = "viewCustomerPMBus";
            this.viewCustomerPMBus.Tag = "100000011";
            this.viewCustomerPMBus.TextAlignment = System.Drawing.StringAlignment.Near;
            this.viewCustomerPMBus.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.viewCustomerPMBus_ItemClick);
            // 
            // viewCustomerPMBus2
            // 
            this.viewCustomerPMBus2.Caption = "Customer PMBus...";
            this.viewCustomerPMBus2.Id = 120;
            this.viewCustomerPMBus2.Name = "viewCustomerPMBus2";
            this.viewCustomerPMBus2.Tag = "100000011";
            this.viewCustomerPMBus2.TextAlignment = System.Drawing.StringAlignment.Near;
            this.viewCustomerPMBus2.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.viewCustomerPMBus2_ItemClick);
            // 
            // viewCustomerPMBus3
            // 
            this.viewCustomerPMBus3.Caption = "Customer PMBus...";
            this.viewCustomerPMBus3.Id = 124;
            this.viewCustomerPMBus3.Name = "viewCustomerPMBus3";
            this.viewCustomerPMBus3.Tag = "100000011";
            this.viewCustomerPMBus3.TextAlignment = System.Drawing.StringAlignment.Near;
            this.viewCustomerPMBus3.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.viewCustomerPMBus3_ItemClick);
            // 
            // viewSMBAlertMask
            // 
            this.viewSMBAlertMask.Caption = "SMB Alert Mask...";
            this.viewSMBAlertMask.Id = 125;
            this.viewSMBAlertMask.Name = "viewSMBAlertMask";
            this.viewSMBAlertMask.Tag = "100000011";
            this.viewSMBAlertMask.TextAlignment = System.Drawing.StringAlignment.Near;
            this.viewSMBAlertMask.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.viewSMBAlertMask_ItemClick);
            // 
            // engSubItem
            // 
            this.engSubItem.Caption = "Engineering";
            this.engSubItem.Id = 2;
            this.engSubItem.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.engDirectAccess),
            new DevExpress.XtraBars.LinkPersistInfo(this.engPasswords),
            new DevExpress.XtraBars.LinkPersistInfo(this.engPreferences),
            new DevExpress.XtraBars.LinkPersistInfo(this.engEngineering, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.engISenseEst),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.None, false, this.engDataCacheViewer, false),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.None, false, this.engNTC, false),
            new DevExpress.XtraBars.LinkPersistInfo(this.fileSystemFileCompare, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.fileSystemFileEditor),
            new DevExpress.XtraBars.LinkPersistInfo(this.engEnableTimerCheck, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.engPerfLogCheck),
            new DevExpress.XtraBars.LinkPersistInfo(this.engSSGearTest, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.engDRC),
            new DevExpress.XtraBars.LinkPersistInfo(this.engDRCNTC),
            new DevExpress.XtraBars.LinkPersistInfo(this.engFirmware, true),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.None, false, this.engPatchUpload, false),
            new DevExpress.XtraBars.LinkPersistInfo(this.engMultiConfigNVMSave),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.None, false, this.viewMultiConfig, false),
            new DevExpress.XtraBars.LinkPersistInfo(this.engPLL, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.engEfficiency, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.engiPOL),
            new DevExpress.XtraBars.LinkPersistInfo(this.engOTPConfig),
            new DevExpress.XtraBars.LinkPersistInfo(this.engPEC)});
            this.engSubItem.Name = "engSubItem";
            // 
            // engDirectAccess
            // 
            this.engDirectAccess.Caption = "Direct Access...";
            this.engDirectAccess.Id = 45;
            this.engDirectAccess.ImageIndex = 16;
            this.engDirectAccess.Name = "engDirectAccess";
            this.engDirectAccess.Tag = "100001111";
            this.engDirectAccess.TextAlignment = System.Drawing.StringAlignment.Near;
            this.engDirectAccess.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.engDirectAccess_ItemClick);
            // 
            // engPasswords
            // 
            this.engPasswords.Caption = "Passwords...";
            this.engPasswords.Id = 46;
            this.engPasswords.Name = "engPasswords";
            this.engPasswords.Tag = "100001111";
            this.engPasswords.TextAlignment = System.Drawing.StringAlignment.Near;
            this.engPasswords.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.engPasswords_ItemClick);
            // 
            // engPreferences
            // 
            this.engPreferences.Caption = "Preferences...";
            this.engPreferences.Id = 47;
            this.engPreferences.Name = "engPreferences";
            this.engPreferences.Tag = "100011111";
            this.engPreferences.TextAlignment = System.Drawing.StringAlignment.Near;
            this.engPreferences.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.engPreferences_ItemClick);
            // 
            // engEngineering
            // 
            this.engEngineering.Caption = "Engineering...";
            this.engEngineering.Id = 87;
            this.engEngineering.Name = "engEngineering";
            this.engEngineering.Tag = "100001111";
            this.engEngineering.TextAlignment = System.Drawing.StringAlignment.Near;
            this.engEngineering.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.engEngineering_ItemClick);
            // 
            // engISenseEst
            // 
            this.engISenseEst.Caption = "Current Sense Estimator...";
            this.engISenseEst.Id = 113;
            this.engISenseEst.Name = "engISenseEst";
            this.engISenseEst.Tag = "100001111";
            this.engISenseEst.TextAlignment = System.Drawing.StringAlignment.Near;
            this.engISenseEst.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.engISenseEst_ItemClick);
            // 
            // engDataCacheViewer
            // 
            this.engDataCacheViewer.Caption = "DataCache Viewer...";
            this.engDataCacheViewer.Id = 82;
            this.engDataCacheViewer.Name = "engDataCacheViewer";
            this.engDataCacheViewer.Tag = "100001111";
            this.engDataCacheViewer.TextAlignment = System.Drawing.StringAlignment.Near;
            this.engDataCacheViewer.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.engDataCacheViewer_ItemClick);
            // 
            // engNTC
            // 
            this.engNTC.Caption = "Not Sam Code...";
            this.engNTC.Id = 80;
            this.engNTC.Name = "engNTC";
            this.engNTC.Tag = "100001111";
            this.engNTC.TextAlignment = System.Drawing.StringAlignment.Near;
            this.engNTC.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.engNTC.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.engNTC_ItemClick);
            // 
            // fileSystemFileCompare
            // 
            this.fileSystemFileCompare.Caption = "System File Compare...";
            this.fileSystemFileCompare.Id = 84;
            this.fileSystemFileCompare.Name = "fileSystemFileCompare";
            this.fileSystemFileCompare.Tag = "100001111";
            this.fileSystemFileCompare.TextAlignment = System.Drawing.StringAlignment.Near;
            this.fileSystemFileCompare.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.fileSystemFileCompare_ItemClick);
            // 
            // fileSystemFileEditor
            // 
            this.fileSystemFileEditor.Caption = "System File Editor...";
            this.fileSystemFileEditor.Id = 20;
            this.fileSystemFileEditor.Name = "fileSystemFileEditor";
            this.fileSystemFileEditor.Tag = "100001111";
            this.fileSystemFileEditor.TextAlignment = System.Drawing.StringAlignment.Near;
            this.fileSystemFileEditor.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.fileSystemFileEditor_ItemClick);
            // 
            // engEnableTimerCheck
            // 
            this.engEnableTimerCheck.Caption = "Enable Timer";
            this.engEnableTimerCheck.Checked = true;
            this.engEnableTimerCheck.Id = 106;
            this.engEnableTimerCheck.Name = "engEnableTimerCheck";
            this.engEnableTimerCheck.CheckedChanged += new DevExpress.XtraBars.ItemClickEventHandler(this.enableTimerCheckEdit_CheckedChanged);
            // 
            // engPerfLogCheck
            // 
            this.engPerfLogCheck.Caption = "Performance Logging";
            this.engPerfLogCheck.Id = 107;
            this.engPerfLogCheck.Name = "engPerfLogCheck";
            this.engPerfLogCheck.CheckedChanged += new DevExpress.XtraBars.ItemClickEventHandler(this.engPerfLogCheck_CheckedChanged);
            // 
            // engSSGearTest
            // 
            this.engSSGearTest.Caption = "SpreadsheetGear Test";
            this.engSSGearTest.Id = 109;
            this.engSSGearTest.Name = "engSSGearTest";
            this.engSSGearTest.TextAlignment = System.Drawing.StringAlignment.Near;
            this.engSSGearTest.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.engSSGearTest.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.engSSGearTest_ItemClick);
            // 
            // engDRC
            // 
            this.engDRC.Caption = "Config Rule Checker...";
            this.engDRC.Enabled = false;
            this.engDRC.Id = 110;
            this.engDRC.Name = "engDRC";
            this.engDRC.Tag = "100001111";
            this.engDRC.TextAlignment = System.Drawing.StringAlignment.Near;
            this.engDRC.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.engDRC_ItemClick);
            // 
            // engDRCNTC
            // 
            this.engDRCNTC.Caption = "Design Rule Checker NTC...";
            this.engDRCNTC.Id = 111;
            this.engDRCNTC.Name = "engDRCNTC";
            this.engDRCNTC.TextAlignment = System.Drawing.StringAlignment.Near;
            this.engDRCNTC.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.engDRCNTC.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.engDRCNTC_ItemClick);
            // 
            // engFirmware
            // 
            this.engFirmware.Caption = "Firmware...";
            this.engFirmware.Enabled = false;
            this.engFirmware.Id = 114;
            this.engFirmware.Name = "engFirmware";
            this.engFirmware.Tag = "100001111";
            this.engFirmware.TextAlignment = System.Drawing.StringAlignment.Near;
            this.engFirmware.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.engFirmware_ItemClick);
            // 
            // engPatchUpload
            // 
            this.engPatchUpload.Caption = "Patch Upload...";
            this.engPatchUpload.Enabled = false;
            this.engPatchUpload.Id = 116;
            this.engPatchUpload.Name = "engPatchUpload";
            this.engPatchUpload.Tag = "";
            this.engPatchUpload.TextAlignment = System.Drawing.StringAlignment.Near;
            this.engPatchUpload.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.engPatchUpload.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.engPatchUpload_ItemClick);
            // 
            // engMultiConfigNVMSave
            // 
            this.engMultiConfigNVMSave.Caption = "Save Multi-config File into NVM...";
            this.engMultiConfigNVMSave.Id = 123;
            this.engMultiConfigNVMSave.Name = "engMultiConfigNVMSave";
            this.engMultiConfigNVMSave.TextAlignment = System.Drawing.StringAlignment.Near;
            this.engMultiConfigNVMSave.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // viewMultiConfig
            // 
            this.viewMultiConfig.Caption = "Multi-Config Functions...";
            this.viewMultiConfig.Enabled = false;
            this.viewMultiConfig.Id = 130;
            this.viewMultiConfig.Name = "viewMultiConfig";
            this.viewMultiConfig.Tag = "";
            this.viewMultiConfig.TextAlignment = System.Drawing.StringAlignment.Near;
            this.viewMultiConfig.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.viewMultiConfig.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.viewMultiConfig_ItemClick);
            // 
            // engPLL
            // 
            this.engPLL.Caption = "PLL...";
            this.engPLL.Id = 126;
            this.engPLL.Name = "engPLL";
            this.engPLL.Tag = "100001111";
            this.engPLL.TextAlignment = System.Drawing.StringAlignment.Near;
            this.engPLL.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.engPLL_ItemClick);
            // 
            // engEfficiency
            // 
            this.engEfficiency.Caption = "Efficiency...";
            this.engEfficiency.Id = 132;
            this.engEfficiency.Name = "engEfficiency";
            this.engEfficiency.Tag = "100001111";
            this.engEfficiency.TextAlignment = System.Drawing.StringAlignment.Near;
            this.engEfficiency.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.engEfficiency_ItemClick);
            // 
            // engiPOL
            // 
            this.engiPOL.Caption = "iPOL...";
            this.engiPOL.Id = 127;
            this.engiPOL.Name = "engiPOL";
            this.engiPOL.Tag = "100001111";
            this.engiPOL.TextAlignment = System.Drawing.StringAlignment.Near;
            this.engiPOL.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.engiPOL_ItemClick);
            // 
            // engOTPConfig
            // 
            this.engOTPConfig.Caption = "OTP Config...";
            this.engOTPConfig.Id = 133;
            this.engOTPConfig.Name = "engOTPConfig";
            this.engOTPConfig.Tag = "100001111";
            this.engOTPConfig.TextAlignment = System.Drawing.StringAlignment.Near;
            this.engOTPConfig.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.engOTPConfig_ItemClick);
            // 
            // engPEC
            // 
            this.engPEC.Caption = "PEC...";
            this.engPEC.Id = 137;
            this.engPEC.Name = "engPEC";
            this.engPEC.Tag = "100001111";
            this.engPEC.TextAlignment = System.Drawing.StringAlignment.Near;
            this.engPEC.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.engPEC_ItemClick);
            // 
            // helpSubItem
            // 
            this.helpSubItem.Caption = "Help";
            this.helpSubItem.Id = 3;
            this.helpSubItem.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.helpPowerCode),
            new DevExpress.XtraBars.LinkPersistInfo(this.helpCheckForUpdate),
            new DevExpress.XtraBars.LinkPersistInfo(this.helpSkins),
            new DevExpress.XtraBars.LinkPersistInfo(this.helpAbout, true)});
            this.helpSubItem.Name = "helpSubItem";
            // 
            // helpPowerCode
            // 
            this.helpPowerCode.Caption = "Taldelix PowerCode Help";
            this.helpPowerCode.Enabled = false;
            this.helpPowerCode.Id = 48;
            this.helpPowerCode.ImageIndex = 17;
            this.helpPowerCode.Name = "helpPowerCode";
            this.helpPowerCode.ShortcutKeyDisplayString = "F1";
            this.helpPowerCode.Tag = "100011111";
            this.helpPowerCode.TextAlignment = System.Drawing.StringAlignment.Near;
            this.helpPowerCode.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.helpPowerCode_ItemClick);
            // 
            // helpCheckForUpdate
            // 
            this.helpCheckForUpdate.Caption = "Check for Update";
            this.helpCheckForUpdate.Id = 49;
            this.helpCheckForUpdate.Name = "helpCheckForUpdate";
            this.helpCheckForUpdate.Tag = "100011111";
            this.helpCheckForUpdate.TextAlignment = System.Drawing.StringAlignment.Near;
            this.helpCheckForUpdate.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.helpCheckForUpdate_ItemClick);
            // 
            // helpSkins
            // 
            this.helpSkins.Caption = "Skins...";
            this.helpSkins.Id = 86;
            this.helpSkins.Name = "helpSkins";
            this.helpSkins.Tag = "100011111";
            this.helpSkins.TextAlignment = System.Drawing.StringAlignment.Near;
            this.helpSkins.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.helpSkins_ItemClick);
            // 
            // helpAbout
            // 
            this.helpAbout.Caption = "About Taldelix PowerCode...";
            this.helpAbout.Id = 50;
            this.helpAbout.Name = "helpAbout";
            this.helpAbout.Tag = "100011111";
            this.helpAbout.TextAlignment = System.Drawing.StringAlignment.Near;
            this.helpAbout.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.helpAbout_ItemClick);
            // 
            // barToolbarsListItem1
            // 
            this.barToolbarsListItem1.Caption = "Toolbars";
            this.barToolbarsListItem1.Id = 4;
            this.barToolbarsListItem1.Name = "barToolbarsListItem1";
            // 
            // statusBar
            // 
            this.statusBar.BarName = "Status bar";
            this.statusBar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Bottom;
            this.statusBar.DockCol = 0;
            this.statusBar.DockRow = 0;
            this.statusBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Bottom;
            this.statusBar.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.heartbeatStaticItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.commStatusStaticItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.systemFileStaticItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.statusFullPathStaticItem)});
            this.statusBar.OptionsBar.AllowQuickCustomization = false;
            this.statusBar.OptionsBar.DisableClose = true;
            this.statusBar.OptionsBar.DisableCustomization = true;
            this.statusBar.OptionsBar.DrawDragBorder = false;
            this.statusBar.OptionsBar.Hidden = true;
            this.statusBar.OptionsBar.UseWholeRow = true;
            this.statusBar.Text = "Status bar";
            // 
            // heartbeatStaticItem
            // 
            this.heartbeatStaticItem.AutoSize = DevExpress.XtraBars.BarStaticItemSize.None;
            this.heartbeatStaticItem.Id = 64;
            this.heartbeatStaticItem.Name = "heartbeatStaticItem";
            this.heartbeatStaticItem.TextAlignment = System.Drawing.StringAlignment.Center;
            this.heartbeatStaticItem.Width = 20;
            // 
            // commStatusStaticItem
            // 
            this.commStatusStaticItem.Caption = "Comm Status:";
            this.commStatusStaticItem.Id = 65;
            this.commStatusStaticItem.Name = "commStatusStaticItem";
            this.commStatusStaticItem.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // systemFileStaticItem
            // 
            this.systemFileStaticItem.Caption = "System File:";
            this.systemFileStaticItem.Id = 66;
            this.systemFileStaticItem.Name = "systemFileStaticItem";
            this.systemFileStaticItem.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.systemFileStaticItem.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // statusFullPathStaticItem
            // 
            this.statusFullPathStaticItem.AutoSize = DevExpress.XtraBars.BarStaticItemSize.Spring;
            this.statusFullPathStaticItem.Border = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.statusFullPathStaticItem.Caption = "                                                                                " +
                "                 ";
            this.statusFullPathStaticItem.Id = 67;
            this.statusFullPathStaticItem.Name = "statusFullPathStaticItem";
            this.statusFullPathStaticItem.TextAlignment = System.Drawing.StringAlignment.Near;
            this.statusFullPathStaticItem.Width = 32;
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Size = new System.Drawing.Size(613, 68);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 397);
            this.barDockControlBottom.Size = new System.Drawing.Size(613, 29);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 68);
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 329);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(613, 68);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 329);
            // 
            // imageCollection1
            // 
            this.imageCollection1.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imageCollection1.ImageStream")));
            this.imageCollection1.Images.SetKeyName(0, "FileOpen16.ico");
            this.imageCollection1.Images.SetKeyName(1, "FileSaveConfig16.ico");
            this.imageCollection1.Images.SetKeyName(2, "Vin16x16.ico");
            this.imageCollection1.Images.SetKeyName(3, "PhaseFreq16x16.ico");
            this.imageCollection1.Images.SetKeyName(4, "Temperature16x16.ico");
            this.imageCollection1.Images.SetKeyName(5, "CurrentSense16x16.ico");
            this.imageCollection1.Images.SetKeyName(6, "Feedback16x16.ico");
            this.imageCollection1.Images.SetKeyName(7, "FeedbackOther.ico");
            this.imageCollection1.Images.SetKeyName(8, "Vout16x16.ico");
            this.imageCollection1.Images.SetKeyName(9, "Telemetry16x16.ico");
            this.imageCollection1.Images.SetKeyName(10, "SVID16x16.ico");
            this.imageCollection1.Images.SetKeyName(11, "CurrentBalance16x16.ico");
            this.imageCollection1.Images.SetKeyName(12, "GreenDiode");
            this.imageCollection1.Images.SetKeyName(13, "RedDiode");
            this.imageCollection1.Images.SetKeyName(14, "BlueDiode");
            this.imageCollection1.Images.SetKeyName(15, "FaultPins32x8.ico");
            this.imageCollection1.Images.SetKeyName(16, "ViewDirectAccess16.ico");
            this.imageCollection1.Images.SetKeyName(17, "help.ico");
            this.imageCollection1.Images.SetKeyName(18, "GroupTiming32x8.ico");
            this.imageCollection1.Images.SetKeyName(19, "PST_16x16_blue.ico");
            // 
            // fileOpenBarButton
            // 
            this.fileOpenBarButton.Hint = "Load System File (Ctrl+O)";
            this.fileOpenBarButton.Id = 5;
            this.fileOpenBarButton.ImageIndex = 0;
            this.fileOpenBarButton.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.O));
            this.fileOpenBarButton.LargeImageIndex = 0;
            this.fileOpenBarButton.Name = "fileOpenBarButton";
            this.fileOpenBarButton.Tag = "100011111";
            this.fileOpenBarButton.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.fileOpenBarButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.fileOpenBarButton_ItemClick);
            // 
            // barSubItem5
            // 
            this.barSubItem5.Caption = "Load System File...";
            this.barSubItem5.Id = 6;
            this.barSubItem5.Name = "barSubItem5";
            // 
            // barSubItem6
            // 
            this.barSubItem6.Caption = "Save Whole System As...";
            this.barSubItem6.Id = 7;
            this.barSubItem6.Name = "barSubItem6";
            // 
            // barSubItem7
            // 
            this.barSubItem7.Caption = "Save Selected Device As...";
            this.barSubItem7.Id = 8;
            this.barSubItem7.Name = "barSubItem7";
            // 
            // barSubItem8
            // 
            this.barSubItem8.Caption = "System File Editor";
            this.barSubItem8.Id = 9;
            this.barSubItem8.Name = "barSubItem8";
            // 
            // barSubItem9
            // 
            this.barSubItem9.Caption = "Design Wizard";
            this.barSubItem9.Id = 10;
            this.barSubItem9.Name = "barSubItem9";
            // 
            // barSubItem10
            // 
            this.barSubItem10.Caption = "NVM";
            this.barSubItem10.Id = 11;
            this.barSubItem10.Name = "barSubItem10";
            // 
            // barSubItem11
            // 
            this.barSubItem11.Caption = "Slave Address...";
            this.barSubItem11.Id = 13;
            this.barSubItem11.Name = "barSubItem11";
            // 
            // barSubItem12
            // 
            this.barSubItem12.Caption = "Refresh";
            this.barSubItem12.Id = 14;
            this.barSubItem12.Name = "barSubItem12";
            // 
            // barSubItem14
            // 
            this.barSubItem14.Caption = "Exit";
            this.barSubItem14.Id = 16;
            this.barSubItem14.Name = "barSubItem14";
            // 
            // viewPowerStage
            // 
            this.viewPowerStage.Caption = "Power Stage and Max Duty Cycle...";
            this.viewPowerStage.Id = 33;
            this.viewPowerStage.Name = "viewPowerStage";
            this.viewPowerStage.Tag = "100000011";
            this.viewPowerStage.TextAlignment = System.Drawing.StringAlignment.Near;
            this.viewPowerStage.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.viewPowerStage_ItemClick);
            // 
            // fileSaveBarButton
            // 
            this.fileSaveBarButton.Hint = "Save Whole System As";
            this.fileSaveBarButton.Id = 52;
            this.fileSaveBarButton.ImageIndex = 1;
            this.fileSaveBarButton.LargeImageIndex = 1;
            this.fileSaveBarButton.Name = "fileSaveBarButton";
            this.fileSaveBarButton.Tag = "100011111";
            this.fileSaveBarButton.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.fileSaveBarButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.fileSaveBarButton_ItemClick);
            // 
            // vinBarButton
            // 
            this.vinBarButton.Hint = "Vin Settings (Ctrl+I)";
            this.vinBarButton.Id = 54;
            this.vinBarButton.ImageIndex = 2;
            this.vinBarButton.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.I));
            this.vinBarButton.LargeImageIndex = 2;
            this.vinBarButton.Name = "vinBarButton";
            this.vinBarButton.Tag = "100000011";
            this.vinBarButton.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.vinBarButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.vinBarButton_ItemClick);
            // 
            // pnfBarButton
            // 
            this.pnfBarButton.Hint = "Phases and Frequency (Ctrl+Q)";
            this.pnfBarButton.Id = 55;
            this.pnfBarButton.ImageIndex = 3;
            this.pnfBarButton.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Q));
            this.pnfBarButton.LargeImageIndex = 3;
            this.pnfBarButton.Name = "pnfBarButton";
            this.pnfBarButton.Tag = "100000011";
            this.pnfBarButton.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.pnfBarButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.pnfBarButton_ItemClick);
            // 
            // tempSettingsBarButton
            // 
            this.tempSettingsBarButton.Hint = "Temperature Settings (Ctrl+E)";
            this.tempSettingsBarButton.Id = 56;
            this.tempSettingsBarButton.ImageIndex = 4;
            this.tempSettingsBarButton.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.E));
            this.tempSettingsBarButton.LargeImageIndex = 4;
            this.tempSettingsBarButton.Name = "tempSettingsBarButton";
            this.tempSettingsBarButton.Tag = "100000011";
            this.tempSettingsBarButton.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.tempSettingsBarButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.tempSettingsBarButton_ItemClick);
            // 
            // feedbackLoopBarButton
            // 
            this.feedbackLoopBarButton.Hint = "Feedback Loop (Ctrl+Shift+C)";
            this.feedbackLoopBarButton.Id = 58;
            this.feedbackLoopBarButton.ImageIndex = 6;
            this.feedbackLoopBarButton.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Shift | (System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.C)));
            this.feedbackLoopBarButton.LargeImageIndex = 6;
            this.feedbackLoopBarButton.Name = "feedbackLoopBarButton";
            this.feedbackLoopBarButton.Tag = "100000011";
            this.feedbackLoopBarButton.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.feedbackLoopBarButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.feedbackLoopBarButton_ItemClick);
            // 
            // feedbackOtherLargexButton
            // 
            this.feedbackOtherLargexButton.Hint = "Feedback Other";
            this.feedbackOtherLargexButton.Id = 59;
            this.feedbackOtherLargexButton.ImageIndex = 7;
            this.feedbackOtherLargexButton.LargeImageIndex = 7;
            this.feedbackOtherLargexButton.Name = "feedbackOtherLargexButton";
            this.feedbackOtherLargexButton.Tag = "100000011";
            this.feedbackOtherLargexButton.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.feedbackOtherLargexButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.feedbackOtherBarButton_ItemClick);
            // 
            // svidBarButton
            // 
            this.svidBarButton.Hint = "SVID";
            this.svidBarButton.Id = 62;
            this.svidBarButton.ImageIndex = 10;
            this.svidBarButton.LargeImageIndex = 10;
            this.svidBarButton.Name = "svidBarButton";
            this.svidBarButton.Tag = "100000011";
            this.svidBarButton.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.svidBarButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.svidBarButton_ItemClick);
            // 
            // viewPMBusCustomer
            // 
            this.viewPMBusCustomer.Caption = "Customer PMBus...";
            this.viewPMBusCustomer.Id = 104;
            this.viewPMBusCustomer.Name = "viewPMBusCustomer";
            this.viewPMBusCustomer.Tag = "1110000011";
            this.viewPMBusCustomer.TextAlignment = System.Drawing.StringAlignment.Near;
            this.viewPMBusCustomer.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.viewPMBusCustomer_ItemClick);
            // 
            // barSubItem1
            // 
            this.barSubItem1.Caption = "SpreadsheetGear Test";
            this.barSubItem1.Id = 108;
            this.barSubItem1.Name = "barSubItem1";
            // 
            // viewSpecial
            // 
            this.viewSpecial.Caption = "Special...";
            this.viewSpecial.Id = 119;
            this.viewSpecial.Name = "viewSpecial";
            this.viewSpecial.Tag = "100000011";
            this.viewSpecial.TextAlignment = System.Drawing.StringAlignment.Near;
            this.viewSpecial.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.viewSpecial_ItemClick);
            // 
            // viewMultiConfigFuncs
            // 
            this.viewMultiConfigFuncs.Caption = "Multi-Config Functions...";
            this.viewMultiConfigFuncs.Id = 135;
            this.viewMultiConfigFuncs.Name = "viewMultiConfigFuncs";
            this.viewMultiConfigFuncs.Tag = "100001111";
            this.viewMultiConfigFuncs.TextAlignment = System.Drawing.StringAlignment.Near;
            this.viewMultiConfigFuncs.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.viewMultiConfig_ItemClick);
            // 
            // barStaticItem1
            // 
            this.barStaticItem1.Caption = "barStaticItem1";
            this.barStaticItem1.Id = 139;
            this.barStaticItem1.Name = "barStaticItem1";
            this.barStaticItem1.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // imageCollection2
            // 
            this.imageCollection2.ImageSize = new System.Drawing.Size(32, 32);
            this.imageCollection2.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imageCollection2.ImageStream")));
            this.imageCollection2.Images.SetKeyName(0, "FileOpen32x8.ico");
            this.imageCollection2.Images.SetKeyName(1, "FileSave32x8.ico");
            this.imageCollection2.Images.SetKeyName(2, "Vin32x8.ico");
            this.imageCollection2.Images.SetKeyName(3, "PhaseFreq32x8.ico");
            this.imageCollection2.Images.SetKeyName(4, "Temperature32x8.ico");
            this.imageCollection2.Images.SetKeyName(5, "CurrentSense32x8.ico");
            this.imageCollection2.Images.SetKeyName(6, "Feedback32x8.ico");
            this.imageCollection2.Images.SetKeyName(7, "FeedbackOther.ico");
            this.imageCollection2.Images.SetKeyName(8, "Vout32x8.ico");
            this.imageCollection2.Images.SetKeyName(9, "Telemetry32x8.ico");
            this.imageCollection2.Images.SetKeyName(10, "SVID.ico");
            this.imageCollection2.Images.SetKeyName(11, "CurrentBalance.ico");
            this.imageCollection2.Images.SetKeyName(12, "GroupTiming32x8.ico");
            this.imageCollection2.Images.SetKeyName(13, "FaultPins32x8.ico");
            this.imageCollection2.Images.SetKeyName(14, "PST_32x32_blue.ico");
            // 
            // treeList
            // 
            this.treeList.AllowDrop = true;
            this.treeList.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
            this.treeListColumn1});
            this.treeList.Location = new System.Drawing.Point(7, 6);
            this.treeList.Name = "treeList";
            this.treeList.OptionsBehavior.Editable = false;
            this.treeList.OptionsPrint.UsePrintStyles = true;
            this.treeList.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.treeList.Size = new System.Drawing.Size(156, 136);
            this.treeList.StateImageList = this.treeListImages16x16;
            this.treeList.TabIndex = 0;
            this.treeList.AfterFocusNode += new DevExpress.XtraTreeList.NodeEventHandler(this.treeList_AfterFocusNode);
            this.treeList.FocusedNodeChanged += new DevExpress.XtraTreeList.FocusedNodeChangedEventHandler(this.treeList_FocusedNodeChanged);
            this.treeList.DragDrop += new System.Windows.Forms.DragEventHandler(this.treeView_DragDrop);
            this.treeList.DragEnter += new System.Windows.Forms.DragEventHandler(this.treeView_DragEnter);
            this.treeList.MouseDown += new System.Windows.Forms.MouseEventHandler(this.treeList_MouseDown);
            // 
            // treeListColumn1
            // 
            this.treeListColumn1.AppearanceCell.Options.UseTextOptions = true;
            this.treeListColumn1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.treeListColumn1.AppearanceHeader.Options.UseTextOptions = true;
            this.treeListColumn1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.treeListColumn1.MinWidth = 49;
            this.treeListColumn1.Name = "treeListColumn1";
            this.treeListColumn1.OptionsColumn.AllowMove = false;
            this.treeListColumn1.OptionsColumn.AllowMoveToCustomizationForm = false;
            this.treeListColumn1.OptionsColumn.AllowSize = false;
            this.treeListColumn1.OptionsColumn.AllowSort = false;
            this.treeListColumn1.Visible = true;
            this.treeListColumn1.VisibleIndex = 0;
            this.treeListColumn1.Width = 145;
            // 
            // treeListImages16x16
            // 
            this.treeListImages16x16.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("treeListImages16x16.ImageStream")));
            this.treeListImages16x16.TransparentColor = System.Drawing.Color.Transparent;
            this.treeListImages16x16.Images.SetKeyName(0, "GreenDiode.ico");
            this.treeListImages16x16.Images.SetKeyName(1, "YellowDiode.ico");
            this.treeListImages16x16.Images.SetKeyName(2, "RedDiode.ico");
            this.treeListImages16x16.Images.SetKeyName(3, "BlueDiode.ico");
            this.treeListImages16x16.Images.SetKeyName(4, "BlackDiode.ico");
            this.treeListImages16x16.Images.SetKeyName(5, "GreenDiode.ico");
            this.treeListImages16x16.Images.SetKeyName(6, "YellowDiode.ico");
            this.treeListImages16x16.Images.SetKeyName(7, "RedDiode.ico");
            this.treeListImages16x16.Images.SetKeyName(8, "BlueDiode.ico");
            this.treeListImages16x16.Images.SetKeyName(9, "BlackDiode.ico");
            this.treeListImages16x16.Images.SetKeyName(10, "GreenDiode.ico");
            this.treeListImages16x16.Images.SetKeyName(11, "YellowDiode.ico");
            this.treeListImages16x16.Images.SetKeyName(12, "RedDiode.ico");
            this.treeListImages16x16.Images.SetKeyName(13, "BlueDiode.ico");
            this.treeListImages16x16.Images.SetKeyName(14, "BlackDiode.ico");
            // 
            // treeListImages32x32
            // 
            this.treeListImages32x32.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("treeListImages32x32.ImageStream")));
            this.treeListImages32x32.TransparentColor = System.Drawing.Color.Transparent;
            this.treeListImages32x32.Images.SetKeyName(0, "ChipImageGreenDot.jpg");
            this.treeListImages32x32.Images.SetKeyName(1, "ChipImageYellowDot.jpg");
            this.treeListImages32x32.Images.SetKeyName(2, "ChipImageRedDot.jpg");
            this.treeListImages32x32.Images.SetKeyName(3, "ChipImageBlueDot.jpg");
            this.treeListImages32x32.Images.SetKeyName(4, "ChipImageBlackDot.jpg");
            this.treeListImages32x32.Images.SetKeyName(5, "RailImageGreenDot.jpg");
            this.treeListImages32x32.Images.SetKeyName(6, "RailImageYellowDot.jpg");
            this.treeListImages32x32.Images.SetKeyName(7, "RailImageRedDot.jpg");
            this.treeListImages32x32.Images.SetKeyName(8, "RailImageBlueDot.jpg");
            this.treeListImages32x32.Images.SetKeyName(9, "RailImageBlackDot.jpg");
            this.treeListImages32x32.Images.SetKeyName(10, "SystemImageGreenDot.jpg");
            this.treeListImages32x32.Images.SetKeyName(11, "SystemImageYellowDot.jpg");
            this.treeListImages32x32.Images.SetKeyName(12, "SystemImageRedDot.jpg");
            this.treeListImages32x32.Images.SetKeyName(13, "SystemImageBlueDot.jpg");
            this.treeListImages32x32.Images.SetKeyName(14, "SystemImageBlackDot.jpg");
            // 
            // splitContainerControl1
            // 
            this.splitContainerControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl1.Location = new System.Drawing.Point(0, 68);
            this.splitContainerControl1.Name = "splitContainerControl1";
            this.splitContainerControl1.Panel1.Controls.Add(this.gp1Group);
            this.splitContainerControl1.Panel1.Controls.Add(this.gp0Group);
            this.splitContainerControl1.Panel1.Controls.Add(this.treeResetButton);
            this.splitContainerControl1.Panel1.Controls.Add(this.oeGroup);
            this.splitContainerControl1.Panel1.Controls.Add(this.simpleStartButton);
            this.splitContainerControl1.Panel1.Controls.Add(this.offlineWarnCheckEdit);
            this.splitContainerControl1.Panel1.Controls.Add(this.simpleStopButton);
            this.splitContainerControl1.Panel1.Controls.Add(this.offlineModeCheckEdit);
            this.splitContainerControl1.Panel1.Text = "Panel1";
            this.splitContainerControl1.Panel2.Controls.Add(this.treeView);
            this.splitContainerControl1.Panel2.Controls.Add(this.treeList);
            this.splitContainerControl1.Panel2.Text = "Panel2";
            this.splitContainerControl1.Size = new System.Drawing.Size(613, 329);
            this.splitContainerControl1.SplitterPosition = 123;
            this.splitContainerControl1.TabIndex = 0;
            this.splitContainerControl1.Text = "splitContainerControl1";
            // 
            // gp1Group
            // 
            this.gp1Group.Controls.Add(this.gp1CheckButton);
            this.gp1Group.Location = new System.Drawing.Point(139, 160);
            this.gp1Group.Name = "gp1Group";
            this.gp1Group.Size = new System.Drawing.Size(81, 146);
            this.gp1Group.TabIndex = 1;
            this.gp1Group.Text = "MP1";
            // 
            // gp1CheckButton
            // 
            this.gp1CheckButton.Image = ((System.Drawing.Image)(resources.GetObject("gp1CheckButton.Image")));
            this.gp1CheckButton.Location = new System.Drawing.Point(8, 28);
            this.gp1CheckButton.LookAndFeel.UseDefaultLookAndFeel = false;
            this.gp1CheckButton.Name = "gp1CheckButton";
            this.gp1CheckButton.Size = new System.Drawing.Size(65, 107);
            this.gp1CheckButton.TabIndex = 0;
            this.gp1CheckButton.Text = "checkButton1";
            this.gp1CheckButton.CheckedChanged += new System.EventHandler(this.gp1CheckBox_CheckedChanged);
            // 
            // gp0Group
            // 
            this.gp0Group.Controls.Add(this.gp0CheckButton);
            this.gp0Group.Location = new System.Drawing.Point(139, 6);
            this.gp0Group.Name = "gp0Group";
            this.gp0Group.Size = new System.Drawing.Size(81, 146);
            this.gp0Group.TabIndex = 1;
            this.gp0Group.Text = "MP0";
            // 
            // gp0CheckButton
            // 
            this.gp0CheckButton.Image = ((System.Drawing.Image)(resources.GetObject("gp0CheckButton.Image")));
            this.gp0CheckButton.Location = new System.Drawing.Point(8, 28);
            this.gp0CheckButton.LookAndFeel.UseDefaultLookAndFeel = false;
            this.gp0CheckButton.Name = "gp0CheckButton";
            this.gp0CheckButton.Size = new System.Drawing.Size(65, 107);
            this.gp0CheckButton.TabIndex = 0;
            this.gp0CheckButton.Text = "checkButton1";
            this.gp0CheckButton.CheckedChanged += new System.EventHandler(this.gp0CheckBox_CheckedChanged);
            // 
            // treeResetButton
            // 
            this.treeResetButton.Enabled = false;
            this.treeResetButton.Location = new System.Drawing.Point(33, 208);
            this.treeResetButton.Name = "treeResetButton";
            this.treeResetButton.Size = new System.Drawing.Size(75, 23);
            this.treeResetButton.TabIndex = 4;
            this.treeResetButton.Text = "Tree Reset";
            this.treeResetButton.Visible = false;
            this.treeResetButton.Click += new System.EventHandler(this.treeResetButton_Click);
            // 
            // gp0SwitchList
            // 
            this.gp0SwitchList.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("gp0SwitchList.ImageStream")));
            this.gp0SwitchList.TransparentColor = System.Drawing.Color.Transparent;
            this.gp0SwitchList.Images.SetKeyName(0, "MP0_closed.png");
            this.gp0SwitchList.Images.SetKeyName(1, "MP0_open.png");
            // 
            // gp1SwitchList
            // 
            this.gp1SwitchList.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("gp1SwitchList.ImageStream")));
            this.gp1SwitchList.TransparentColor = System.Drawing.Color.Transparent;
            this.gp1SwitchList.Images.SetKeyName(0, "MP1_closed.png");
            this.gp1SwitchList.Images.SetKeyName(1, "MP1_open.png");
            // 
            // otp2Access
            // 
            this.otp2Access.Caption = "OTP2 Access...";
            this.otp2Access.Id = 142;
            this.otp2Access.Name = "otp2Access";
            this.otp2Access.TextAlignment = System.Drawing.StringAlignment.Near;
            this.otp2Access.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.otp2Access_ItemClick);
            // 
            // MainDlg
            // 
            this.AllowDrop = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(613, 426);
            this.Controls.Add(this.splitContainerControl1);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.IsMdiContainer = true;
            this.MinimumSize = new System.Drawing.Size(200, 377);
            this.Name = "MainDlg";
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Show;
            this.Text = "PowerCode";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.MainDlg_FormClosing);
            this.Load += new System.EventHandler(this.MainDlg_Load);
            this.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.OnHelpRequested);
            this.deviceContextMenuStrip.ResumeLayout(false);
            this.groupContextMenuStrip.ResumeLayout(false);
            this.systemContextMenuStrip.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.oeGroup)).EndInit();
            this.oeGroup.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.offlineModeCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.offlineWarnCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabbedMdiManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainBarManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.treeList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).EndInit();
            this.splitContainerControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gp1Group)).EndInit();
            this.gp1Group.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gp0Group)).EndInit();
            this.gp0Group.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
