using System;
using System.Collections.Generic;
using System.Windows.Forms;

using DevExpress.XtraEditors;
using DevExpress.Utils;

using Taldelix.PMBServer;



namespace CSharpDialogs
{
    public partial class DXTelemetryDlg : PCXtraRailForm
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DXTelemetryDlg));
            this.statusGroup = new DevExpress.XtraEditors.GroupControl();
            this.loopCStatusGroup = new DevExpress.XtraEditors.PanelControl();
            this.lp2RegulatingLabel = new DevExpress.XtraEditors.LabelControl();
            this.imageList = new System.Windows.Forms.ImageList(this.components);
            this.lp2OOVPLabel = new DevExpress.XtraEditors.LabelControl();
            this.loopCStatusLabel = new DevExpress.XtraEditors.LabelControl();
            this.lp2OCPLabel = new DevExpress.XtraEditors.LabelControl();
            this.lp2IUVPLabel = new DevExpress.XtraEditors.LabelControl();
            this.lp2TempFaultLabel = new DevExpress.XtraEditors.LabelControl();
            this.loopBStatusGroup = new DevExpress.XtraEditors.PanelControl();
            this.loopBStatusLabel = new DevExpress.XtraEditors.LabelControl();
            this.lp1RegulatingLabel = new DevExpress.XtraEditors.LabelControl();
            this.lp1OOVPLabel = new DevExpress.XtraEditors.LabelControl();
            this.lp1OCPLabel = new DevExpress.XtraEditors.LabelControl();
            this.lp1IUVPLabel = new DevExpress.XtraEditors.LabelControl();
            this.lp1TempFaultLabel = new DevExpress.XtraEditors.LabelControl();
            this.loopAStatusLabel = new DevExpress.XtraEditors.LabelControl();
            this.otpLabel = new DevExpress.XtraEditors.LabelControl();
            this.iuvpLabel = new DevExpress.XtraEditors.LabelControl();
            this.ocpLabel = new DevExpress.XtraEditors.LabelControl();
            this.oovpLabel = new DevExpress.XtraEditors.LabelControl();
            this.vrReadyLabel = new DevExpress.XtraEditors.LabelControl();
            this.lp0TempFaultLabel = new DevExpress.XtraEditors.LabelControl();
            this.lp0IUVPLabel = new DevExpress.XtraEditors.LabelControl();
            this.lp0OCPLabel = new DevExpress.XtraEditors.LabelControl();
            this.lp0OOVPLabel = new DevExpress.XtraEditors.LabelControl();
            this.lp0RegulatingLabel = new DevExpress.XtraEditors.LabelControl();
            this.timer = new System.Windows.Forms.Timer(this.components);
            this.backgroundWorker = new System.ComponentModel.BackgroundWorker();
            this.tabControl = new CSharpDialogs.ExpressTabControl();
            this.basicTabPage = new DevExpress.XtraTab.XtraTabPage();
            this.loopCTempPanel = new DevExpress.XtraEditors.PanelControl();
            this.lp2ExtTempText = new DevExpress.XtraEditors.LabelControl();
            this.lp2ExtTempLabel = new DevExpress.XtraEditors.LabelControl();
            this.lp2ExtTempUnits = new DevExpress.XtraEditors.LabelControl();
            this.loopBTempPanel = new DevExpress.XtraEditors.PanelControl();
            this.lp1ExtTempText = new DevExpress.XtraEditors.LabelControl();
            this.lp1ExtTempLabel = new DevExpress.XtraEditors.LabelControl();
            this.lp1ExtTempUnits = new DevExpress.XtraEditors.LabelControl();
            this.loopATempPanel = new DevExpress.XtraEditors.PanelControl();
            this.lp0ExtTempText = new DevExpress.XtraEditors.LabelControl();
            this.lp0ExtTempLabel = new DevExpress.XtraEditors.LabelControl();
            this.lp0ExtTempUnits = new DevExpress.XtraEditors.LabelControl();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.loopCBasicGroup = new DevExpress.XtraEditors.GroupControl();
            this.loopCPoutPanel = new DevExpress.XtraEditors.PanelControl();
            this.lp2PoutText = new DevExpress.XtraEditors.LabelControl();
            this.lp2PoutLabel = new DevExpress.XtraEditors.LabelControl();
            this.lp2PoutUnits = new DevExpress.XtraEditors.LabelControl();
            this.lp2IoutUnits = new DevExpress.XtraEditors.LabelControl();
            this.lp2VoutText = new DevExpress.XtraEditors.LabelControl();
            this.lp2VinLabel = new DevExpress.XtraEditors.LabelControl();
            this.lp2IoutText = new DevExpress.XtraEditors.LabelControl();
            this.lp2VoutUnits = new DevExpress.XtraEditors.LabelControl();
            this.lp2IinLabel = new DevExpress.XtraEditors.LabelControl();
            this.lp2IinUnits = new DevExpress.XtraEditors.LabelControl();
            this.lp2IoutLabel = new DevExpress.XtraEditors.LabelControl();
            this.lp2VoutLabel = new DevExpress.XtraEditors.LabelControl();
            this.lp2IinText = new DevExpress.XtraEditors.LabelControl();
            this.lp2VinUnits = new DevExpress.XtraEditors.LabelControl();
            this.lp2VinText = new DevExpress.XtraEditors.LabelControl();
            this.lp0PinLabel = new DevExpress.XtraEditors.LabelControl();
            this.filterBWLabel = new DevExpress.XtraEditors.LabelControl();
            this.filterBWCombo = new DevExpress.XtraEditors.ComboBoxEdit();
            this.icTempText = new DevExpress.XtraEditors.LabelControl();
            this.loopBBasicGroup = new DevExpress.XtraEditors.GroupControl();
            this.loopBPoutPanel = new DevExpress.XtraEditors.PanelControl();
            this.lp1PoutText = new DevExpress.XtraEditors.LabelControl();
            this.lp1PoutLabel = new DevExpress.XtraEditors.LabelControl();
            this.lp1PoutUnits = new DevExpress.XtraEditors.LabelControl();
            this.lp1IoutUnits = new DevExpress.XtraEditors.LabelControl();
            this.lp1VoutText = new DevExpress.XtraEditors.LabelControl();
            this.lp1VinLabel = new DevExpress.XtraEditors.LabelControl();
            this.lp1IoutText = new DevExpress.XtraEditors.LabelControl();
            this.lp1VoutUnits = new DevExpress.XtraEditors.LabelControl();
            this.lp1IinLabel = new DevExpress.XtraEditors.LabelControl();
            this.lp1IinUnits = new DevExpress.XtraEditors.LabelControl();
            this.lp1IoutLabel = new DevExpress.XtraEditors.LabelControl();
            this.lp1VoutLabel = new DevExpress.XtraEditors.LabelControl();
            this.lp1IinText = new DevExpress.XtraEditors.LabelControl();
            this.lp1VinUnits = new DevExpress.XtraEditors.LabelControl();
            this.lp1VinText = new DevExpress.XtraEditors.LabelControl();
            this.loopABasicGroup = new DevExpress.XtraEditors.GroupControl();
            this.loopAPoutPanel = new DevExpress.XtraEditors.PanelControl();
            this.lp0PoutText = new DevExpress.XtraEditors.LabelControl();
            this.lp0PoutUnits = new DevExpress.XtraEditors.LabelControl();
            this.lp0PoutLabel = new DevExpress.XtraEditors.LabelControl();
            this.lp0IoutUnits = new DevExpress.XtraEditors.LabelControl();
            this.lp0VoutText = new DevExpress.XtraEditors.LabelControl();
            this.lp0VinText = new DevExpress.XtraEditors.LabelControl();
            this.lp0VoutUnits = new DevExpress.XtraEditors.LabelControl();
            this.lp0IinUnits = new DevExpress.XtraEditors.LabelControl();
            this.lp0IinLabel = new DevExpress.XtraEditors.LabelControl();
            this.lp0IoutText = new DevExpress.XtraEditors.LabelControl();
            this.lp0IoutLabel = new DevExpress.XtraEditors.LabelControl();
            this.lp0VoutLabel = new DevExpress.XtraEditors.LabelControl();
            this.lp0VinLabel = new DevExpress.XtraEditors.LabelControl();
            this.lp0VinUnits = new DevExpress.XtraEditors.LabelControl();
            this.lp0IinText = new DevExpress.XtraEditors.LabelControl();
            this.icTempLabel = new DevExpress.XtraEditors.LabelControl();
            this.lp0PinUnits = new DevExpress.XtraEditors.LabelControl();
            this.lp0PinText = new DevExpress.XtraEditors.LabelControl();
            this.currentTabPage = new DevExpress.XtraTab.XtraTabPage();
            this.currentFilterBWLabel = new DevExpress.XtraEditors.LabelControl();
            this.currentFilterBWCombo = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lp2CurrentsGroup = new DevExpress.XtraEditors.GroupControl();
            this.lp2Ph1Panel = new DevExpress.XtraEditors.PanelControl();
            this.lp2Ph1Text = new DevExpress.XtraEditors.LabelControl();
            this.lp2Ph1Units = new DevExpress.XtraEditors.LabelControl();
            this.lp2Ph1Label = new DevExpress.XtraEditors.LabelControl();
            this.spCurrentsGroup = new DevExpress.XtraEditors.GroupControl();
            this.spPh3Panel = new DevExpress.XtraEditors.PanelControl();
            this.spPh3Text = new DevExpress.XtraEditors.LabelControl();
            this.spPh3Units = new DevExpress.XtraEditors.LabelControl();
            this.spPh3Label = new DevExpress.XtraEditors.LabelControl();
            this.spPh2Panel = new DevExpress.XtraEditors.PanelControl();
            this.spPh2Text = new DevExpress.XtraEditors.LabelControl();
            this.spPh2Units = new DevExpress.XtraEditors.LabelControl();
            this.spPh2Label = new DevExpress.XtraEditors.LabelControl();
            this.spPh1Panel = new DevExpress.XtraEditors.PanelControl();
            this.spPh1Text = new DevExpress.XtraEditors.LabelControl();
            this.spPh1Units = new DevExpress.XtraEditors.LabelControl();
            this.spPh1Label = new DevExpress.XtraEditors.LabelControl();
            this.mpCurrentsGroup = new DevExpress.XtraEditors.GroupControl();
            this.mpPh2Panel = new DevExpress.XtraEditors.PanelControl();
            this.mpPh2Text = new DevExpress.XtraEditors.LabelControl();
            this.mpPh2Label = new DevExpress.XtraEditors.LabelControl();
            this.mpPh2Units = new DevExpress.XtraEditors.LabelControl();
            this.mpPh1Text = new DevExpress.XtraEditors.LabelControl();
            this.mpPh1Units = new DevExpress.XtraEditors.LabelControl();
            this.mpPh1Label = new DevExpress.XtraEditors.LabelControl();
            this.mpPh6Panel = new DevExpress.XtraEditors.PanelControl();
            this.mpPh6Text = new DevExpress.XtraEditors.LabelControl();
            this.mpPh6Units = new DevExpress.XtraEditors.LabelControl();
            this.mpPh6Label = new DevExpress.XtraEditors.LabelControl();
            this.mpPh5Panel = new DevExpress.XtraEditors.PanelControl();
            this.mpPh5Text = new DevExpress.XtraEditors.LabelControl();
            this.mpPh5Units = new DevExpress.XtraEditors.LabelControl();
            this.mpPh5Label = new DevExpress.XtraEditors.LabelControl();
            this.mpPh4Panel = new DevExpress.XtraEditors.PanelControl();
            this.mpPh4Text = new DevExpress.XtraEditors.LabelControl();
            this.mpPh4Units = new DevExpress.XtraEditors.LabelControl();
            this.mpPh4Label = new DevExpress.XtraEditors.LabelControl();
            this.mpPh3Panel = new DevExpress.XtraEditors.PanelControl();
            this.mpPh3Text = new DevExpress.XtraEditors.LabelControl();
            this.mpPh3Units = new DevExpress.XtraEditors.LabelControl();
            this.mpPh3Label = new DevExpress.XtraEditors.LabelControl();
            this.faultsTabPage = new DevExpress.XtraTab.XtraTabPage();
            this.loopCFaultLabel = new DevExpress.XtraEditors.LabelControl();
            this.loopBFaultLabel = new DevExpress.XtraEditors.LabelControl();
            this.loopAFaultLabel = new DevExpress.XtraEditors.LabelControl();
            this.loopCFaultList = new DevExpress.XtraEditors.ListBoxControl();
            this.loopBFaultList = new DevExpress.XtraEditors.ListBoxControl();
            this.loopAFaultList = new DevExpress.XtraEditors.ListBoxControl();
            this.filterTabPage = new DevExpress.XtraTab.XtraTabPage();
            this.inputGroup = new DevExpress.XtraEditors.GroupControl();
            this.blockSizeLabel = new DevExpress.XtraEditors.LabelControl();
            this.bandwidthLabel = new DevExpress.XtraEditors.LabelControl();
            this.bandwidthText = new DevExpress.XtraEditors.LabelControl();
            this.bandwidthUnits = new DevExpress.XtraEditors.LabelControl();
            this.blockSizeText = new DevExpress.XtraEditors.LabelControl();
            this.fastFilterLabel = new DevExpress.XtraEditors.LabelControl();
            this.fastFilterSpin = new CSharpDialogs.ExpressSpinControl();
            this.slowFilterLabel = new DevExpress.XtraEditors.LabelControl();
            this.slowFilterSpin = new CSharpDialogs.ExpressSpinControl();
            this.blockSizeUnits = new DevExpress.XtraEditors.LabelControl();
            this.telemSourceLabel = new DevExpress.XtraEditors.LabelControl();
            this.telemSourceCombo = new DevExpress.XtraEditors.ComboBoxEdit();
            this.loopCTelemFilterGroup = new DevExpress.XtraEditors.GroupControl();
            this.lp2BlockSizeLabel = new DevExpress.XtraEditors.LabelControl();
            this.lp2BWLabel = new DevExpress.XtraEditors.LabelControl();
            this.lp2BWText = new DevExpress.XtraEditors.LabelControl();
            this.lp2BWUnits = new DevExpress.XtraEditors.LabelControl();
            this.lp2BlockSizeText = new DevExpress.XtraEditors.LabelControl();
            this.lp2FastFilterLabel = new DevExpress.XtraEditors.LabelControl();
            this.lp2FastFilterSpin = new CSharpDialogs.ExpressSpinControl();
            this.lp2SlowFilterLabel = new DevExpress.XtraEditors.LabelControl();
            this.lp2SlowFilterSpin = new CSharpDialogs.ExpressSpinControl();
            this.lp2BlockSizeUnits = new DevExpress.XtraEditors.LabelControl();
            this.loopBTelemFilterGroup = new DevExpress.XtraEditors.GroupControl();
            this.lp1BlockSizeLabel = new DevExpress.XtraEditors.LabelControl();
            this.lp1BWLabel = new DevExpress.XtraEditors.LabelControl();
            this.lp1BWText = new DevExpress.XtraEditors.LabelControl();
            this.lp1BWUnits = new DevExpress.XtraEditors.LabelControl();
            this.lp1BlockSizeText = new DevExpress.XtraEditors.LabelControl();
            this.lp1FastFilterLabel = new DevExpress.XtraEditors.LabelControl();
            this.lp1FastFilterSpin = new CSharpDialogs.ExpressSpinControl();
            this.lp1SlowFilterLabel = new DevExpress.XtraEditors.LabelControl();
            this.lp1SlowFilterSpin = new CSharpDialogs.ExpressSpinControl();
            this.lp1BlockSizeUnits = new DevExpress.XtraEditors.LabelControl();
            this.loopATelemFilterGroup = new DevExpress.XtraEditors.GroupControl();
            this.lp0BlockSizeLabel = new DevExpress.XtraEditors.LabelControl();
            this.lp0BWLabel = new DevExpress.XtraEditors.LabelControl();
            this.lp0BWText = new DevExpress.XtraEditors.LabelControl();
            this.lp0BWUnits = new DevExpress.XtraEditors.LabelControl();
            this.lp0BlockSizeText = new DevExpress.XtraEditors.LabelControl();
            this.lp0FastFilterLabel = new DevExpress.XtraEditors.LabelControl();
            this.lp0FastFilterSpin = new CSharpDialogs.ExpressSpinControl();
            this.lp0SlowFilterLabel = new DevExpress.XtraEditors.LabelControl();
            this.lp0SlowFilterSpin = new CSharpDialogs.ExpressSpinControl();
            this.lp0BlockSizeUnits = new DevExpress.XtraEditors.LabelControl();
            this.envDetectTabPage = new DevExpress.XtraTab.XtraTabPage();
            this.envInputGroup = new DevExpress.XtraEditors.GroupControl();
            this.inputEnvDetResetButton = new DevExpress.XtraEditors.SimpleButton();
            this.inputSignalSelCombo = new DevExpress.XtraEditors.ComboBoxEdit();
            this.inputLoMarkLabel = new DevExpress.XtraEditors.LabelControl();
            this.inputHiMarkLabel = new DevExpress.XtraEditors.LabelControl();
            this.inputHiMarkText = new DevExpress.XtraEditors.LabelControl();
            this.inputHiMarkUnits = new DevExpress.XtraEditors.LabelControl();
            this.inputLoMarkText = new DevExpress.XtraEditors.LabelControl();
            this.inputSignalSelLabel = new DevExpress.XtraEditors.LabelControl();
            this.inputLoMarkUnits = new DevExpress.XtraEditors.LabelControl();
            this.lp2EnvDetGroup = new DevExpress.XtraEditors.GroupControl();
            this.lp2EnvRecPanel = new DevExpress.XtraEditors.PanelControl();
            this.lp2EnvRecLabel = new DevExpress.XtraEditors.LabelControl();
            this.lp2EnvRecCombo = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lp2EnvDetResetButton = new DevExpress.XtraEditors.SimpleButton();
            this.lp2PhaseSelCombo = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lp2SignalSelCombo = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lp2LoMarkLabel = new DevExpress.XtraEditors.LabelControl();
            this.lp2HiMarkLabel = new DevExpress.XtraEditors.LabelControl();
            this.lp2HiMarkText = new DevExpress.XtraEditors.LabelControl();
            this.lp2HiMarkUnits = new DevExpress.XtraEditors.LabelControl();
            this.lp2LoMarkText = new DevExpress.XtraEditors.LabelControl();
            this.lp2PhSelLabel = new DevExpress.XtraEditors.LabelControl();
            this.lp2SignalSelLabel = new DevExpress.XtraEditors.LabelControl();
            this.lp2LoMarkUnits = new DevExpress.XtraEditors.LabelControl();
            this.lp1EnvDetGroup = new DevExpress.XtraEditors.GroupControl();
            this.lp1EnvRecPanel = new DevExpress.XtraEditors.PanelControl();
            this.lp1EnvRecLabel = new DevExpress.XtraEditors.LabelControl();
            this.lp1EnvRecCombo = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lp1EnvDetResetButton = new DevExpress.XtraEditors.SimpleButton();
            this.lp1PhaseSelCombo = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lp1SignalSelCombo = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lp1LoMarkLabel = new DevExpress.XtraEditors.LabelControl();
            this.lp1HiMarkLabel = new DevExpress.XtraEditors.LabelControl();
            this.lp1HiMarkText = new DevExpress.XtraEditors.LabelControl();
            this.lp1HiMarkUnits = new DevExpress.XtraEditors.LabelControl();
            this.lp1LoMarkText = new DevExpress.XtraEditors.LabelControl();
            this.lp1PhSelLabel = new DevExpress.XtraEditors.LabelControl();
            this.lp1SignalSelLabel = new DevExpress.XtraEditors.LabelControl();
            this.lp1LoMarkUnits = new DevExpress.XtraEditors.LabelControl();
            this.lp0EnvDetGroup = new DevExpress.XtraEditors.GroupControl();
            this.lp0EnvRecPanel = new DevExpress.XtraEditors.PanelControl();
            this.lp0EnvRecLabel = new DevExpress.XtraEditors.LabelControl();
            this.lp0EnvRecCombo = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lp0EnvDetResetButton = new DevExpress.XtraEditors.SimpleButton();
            this.lp0PhaseSelCombo = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lp0SignalSelCombo = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lp0LoMarkLabel = new DevExpress.XtraEditors.LabelControl();
            this.lp0HiMarkLabel = new DevExpress.XtraEditors.LabelControl();
            this.lp0HiMarkText = new DevExpress.XtraEditors.LabelControl();
            this.lp0HiMarkUnits = new DevExpress.XtraEditors.LabelControl();
            this.lp0LoMarkText = new DevExpress.XtraEditors.LabelControl();
            this.lp0PhSelLabel = new DevExpress.XtraEditors.LabelControl();
            this.lp0SignalSelLabel = new DevExpress.XtraEditors.LabelControl();
            this.lp0LoMarkUnits = new DevExpress.XtraEditors.LabelControl();
            this.clearFaultsButton = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.statusGroup)).BeginInit();
            this.statusGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.loopCStatusGroup)).BeginInit();
            this.loopCStatusGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.loopBStatusGroup)).BeginInit();
            this.loopBStatusGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabControl)).BeginInit();
            this.tabControl.SuspendLayout();
            this.basicTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.loopCTempPanel)).BeginInit();
            this.loopCTempPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.loopBTempPanel)).BeginInit();
            this.loopBTempPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.loopATempPanel)).BeginInit();
            this.loopATempPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.loopCBasicGroup)).BeginInit();
            this.loopCBasicGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.loopCPoutPanel)).BeginInit();
            this.loopCPoutPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.filterBWCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopBBasicGroup)).BeginInit();
            this.loopBBasicGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.loopBPoutPanel)).BeginInit();
            this.loopBPoutPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.loopABasicGroup)).BeginInit();
            this.loopABasicGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.loopAPoutPanel)).BeginInit();
            this.loopAPoutPanel.SuspendLayout();
            this.currentTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.currentFilterBWCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lp2CurrentsGroup)).BeginInit();
            this.lp2CurrentsGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lp2Ph1Panel)).BeginInit();
            this.lp2Ph1Panel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spCurrentsGroup)).BeginInit();
            this.spCurrentsGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spPh3Panel)).BeginInit();
            this.spPh3Panel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spPh2Panel)).BeginInit();
            this.spPh2Panel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spPh1Panel)).BeginInit();
            this.spPh1Panel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mpCurrentsGroup)).BeginInit();
            this.mpCurrentsGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mpPh2Panel)).BeginInit();
            this.mpPh2Panel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mpPh6Panel)).BeginInit();
            this.mpPh6Panel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mpPh5Panel)).BeginInit();
            this.mpPh5Panel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mpPh4Panel)).BeginInit();
            this.mpPh4Panel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mpPh3Panel)).BeginInit();
            this.mpPh3Panel.SuspendLayout();
            this.faultsTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.loopCFaultList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopBFaultList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopAFaultList)).BeginInit();
            this.filterTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.inputGroup)).BeginInit();
            this.inputGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fastFilterSpin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.slowFilterSpin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.telemSourceCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopCTelemFilterGroup)).BeginInit();
            this.loopCTelemFilterGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lp2FastFilterSpin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lp2SlowFilterSpin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopBTelemFilterGroup)).BeginInit();
            this.loopBTelemFilterGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lp1FastFilterSpin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lp1SlowFilterSpin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopATelemFilterGroup)).BeginInit();
            this.loopATelemFilterGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lp0FastFilterSpin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lp0SlowFilterSpin.Properties)).BeginInit();
            this.envDetectTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.envInputGroup)).BeginInit();
            this.envInputGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.inputSignalSelCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lp2EnvDetGroup)).BeginInit();
            this.lp2EnvDetGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lp2EnvRecPanel)).BeginInit();
            this.lp2EnvRecPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lp2EnvRecCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lp2PhaseSelCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lp2SignalSelCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lp1EnvDetGroup)).BeginInit();
            this.lp1EnvDetGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lp1EnvRecPanel)).BeginInit();
            this.lp1EnvRecPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lp1EnvRecCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lp1PhaseSelCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lp1SignalSelCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lp0EnvDetGroup)).BeginInit();
            this.lp0EnvDetGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lp0EnvRecPanel)).BeginInit();
            this.lp0EnvRecPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lp0EnvRecCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lp0PhaseSelCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lp0SignalSelCombo.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // m_scopeBox
            // 
            this.m_scopeBox.TabIndex = 5;
            // 
            // writeButton
            // 
            this.writeButton.Location = new System.Drawing.Point(602, 529);
            // 
            // closeButton
            // 
            this.closeButton.Location = new System.Drawing.Point(687, 529);
            // 
            // statusGroup
            // 
            this.statusGroup.Controls.Add(this.loopCStatusGroup);
            this.statusGroup.Controls.Add(this.loopBStatusGroup);
            this.statusGroup.Controls.Add(this.loopAStatusLabel);
            this.statusGroup.Controls.Add(this.otpLabel);
            this.statusGroup.Controls.Add(this.iuvpLabel);
            this.statusGroup.Controls.Add(this.ocpLabel);
            this.statusGroup.Controls.Add(this.oovpLabel);
            this.statusGroup.Controls.Add(this.vrReadyLabel);
            this.statusGroup.Controls.Add(this.lp0TempFaultLabel);
            this.statusGroup.Controls.Add(this.lp0IUVPLabel);
            this.statusGroup.Controls.Add(this.lp0OCPLabel);
            this.statusGroup.Controls.Add(this.lp0OOVPLabel);
            this.statusGroup.Controls.Add(this.lp0RegulatingLabel);
            this.statusGroup.Location = new System.Drawing.Point(12, 12);
            this.statusGroup.Name = "statusGroup";
            this.statusGroup.Size = new System.Drawing.Size(336, 139);
            this.statusGroup.TabIndex = 2;
            this.statusGroup.Text = "Status";
            // 
            // loopCStatusGroup
            // 
            this.loopCStatusGroup.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.loopCStatusGroup.Controls.Add(this.lp2RegulatingLabel);
            this.loopCStatusGroup.Controls.Add(this.lp2OOVPLabel);
            this.loopCStatusGroup.Controls.Add(this.loopCStatusLabel);
            this.loopCStatusGroup.Controls.Add(this.lp2OCPLabel);
            this.loopCStatusGroup.Controls.Add(this.lp2IUVPLabel);
            this.loopCStatusGroup.Controls.Add(this.lp2TempFaultLabel);
            this.loopCStatusGroup.Location = new System.Drawing.Point(8, 101);
            this.loopCStatusGroup.Name = "loopCStatusGroup";
            this.loopCStatusGroup.Size = new System.Drawing.Size(316, 30);
            this.loopCStatusGroup.TabIndex = 12;
            // 
            // lp2RegulatingLabel
            // 
            this.lp2RegulatingLabel.Appearance.DisabledImageIndex = 4;
            this.lp2RegulatingLabel.Appearance.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lp2RegulatingLabel.Appearance.ImageIndex = 0;
            this.lp2RegulatingLabel.Appearance.ImageList = this.imageList;
            this.lp2RegulatingLabel.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lp2RegulatingLabel.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lp2RegulatingLabel.ImageAlignToText = DevExpress.XtraEditors.ImageAlignToText.RightCenter;
            this.lp2RegulatingLabel.Location = new System.Drawing.Point(71, 5);
            this.lp2RegulatingLabel.Name = "lp2RegulatingLabel";
            this.lp2RegulatingLabel.Size = new System.Drawing.Size(21, 20);
            this.lp2RegulatingLabel.TabIndex = 1;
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
            // lp2OOVPLabel
            // 
            this.lp2OOVPLabel.Appearance.DisabledImageIndex = 4;
            this.lp2OOVPLabel.Appearance.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lp2OOVPLabel.Appearance.ImageIndex = 0;
            this.lp2OOVPLabel.Appearance.ImageList = this.imageList;
            this.lp2OOVPLabel.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lp2OOVPLabel.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lp2OOVPLabel.ImageAlignToText = DevExpress.XtraEditors.ImageAlignToText.RightCenter;
            this.lp2OOVPLabel.Location = new System.Drawing.Point(121, 5);
            this.lp2OOVPLabel.Name = "lp2OOVPLabel";
            this.lp2OOVPLabel.Size = new System.Drawing.Size(21, 20);
            this.lp2OOVPLabel.TabIndex = 2;
            // 
            // loopCStatusLabel
            // 
            this.loopCStatusLabel.Location = new System.Drawing.Point(8, 8);
            this.loopCStatusLabel.Name = "loopCStatusLabel";
            this.loopCStatusLabel.Size = new System.Drawing.Size(33, 13);
            this.loopCStatusLabel.TabIndex = 0;
            this.loopCStatusLabel.Text = "Loop C";
            // 
            // lp2OCPLabel
            // 
            this.lp2OCPLabel.Appearance.DisabledImageIndex = 4;
            this.lp2OCPLabel.Appearance.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lp2OCPLabel.Appearance.ImageIndex = 0;
            this.lp2OCPLabel.Appearance.ImageList = this.imageList;
            this.lp2OCPLabel.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lp2OCPLabel.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lp2OCPLabel.ImageAlignToText = DevExpress.XtraEditors.ImageAlignToText.RightCenter;
            this.lp2OCPLabel.Location = new System.Drawing.Point(171, 5);
            this.lp2OCPLabel.Name = "lp2OCPLabel";
            this.lp2OCPLabel.Size = new System.Drawing.Size(21, 20);
            this.lp2OCPLabel.TabIndex = 3;
            // 
            // lp2IUVPLabel
            // 
            this.lp2IUVPLabel.Appearance.DisabledImageIndex = 4;
            this.lp2IUVPLabel.Appearance.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lp2IUVPLabel.Appearance.ImageIndex = 0;
            this.lp2IUVPLabel.Appearance.ImageList = this.imageList;
            this.lp2IUVPLabel.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lp2IUVPLabel.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lp2IUVPLabel.ImageAlignToText = DevExpress.XtraEditors.ImageAlignToText.RightCenter;
            this.lp2IUVPLabel.Location = new System.Drawing.Point(221, 5);
            this.lp2IUVPLabel.Name = "lp2IUVPLabel";
            this.lp2IUVPLabel.Size = new System.Drawing.Size(21, 20);
            this.lp2IUVPLabel.TabIndex = 4;
            // 
            // lp2TempFaultLabel
            // 
            this.lp2TempFaultLabel.Appearance.DisabledImageIndex = 4;
            this.lp2TempFaultLabel.Appearance.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lp2TempFaultLabel.Appearance.ImageIndex = 0;
            this.lp2TempFaultLabel.Appearance.ImageList = this.imageList;
            this.lp2TempFaultLabel.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lp2TempFaultLabel.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lp2TempFaultLabel.ImageAlignToText = DevExpress.XtraEditors.ImageAlignToText.RightCenter;
            this.lp2TempFaultLabel.Location = new System.Drawing.Point(270, 5);
            this.lp2TempFaultLabel.Name = "lp2TempFaultLabel";
            this.lp2TempFaultLabel.Size = new System.Drawing.Size(21, 20);
            this.lp2TempFaultLabel.TabIndex = 5;
            // 
            // loopBStatusGroup
            // 
            this.loopBStatusGroup.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.loopBStatusGroup.Controls.Add(this.loopBStatusLabel);
            this.loopBStatusGroup.Controls.Add(this.lp1RegulatingLabel);
            this.loopBStatusGroup.Controls.Add(this.lp1OOVPLabel);
            this.loopBStatusGroup.Controls.Add(this.lp1OCPLabel);
            this.loopBStatusGroup.Controls.Add(this.lp1IUVPLabel);
            this.loopBStatusGroup.Controls.Add(this.lp1TempFaultLabel);
            this.loopBStatusGroup.Location = new System.Drawing.Point(8, 71);
            this.loopBStatusGroup.Name = "loopBStatusGroup";
            this.loopBStatusGroup.Size = new System.Drawing.Size(316, 30);
            this.loopBStatusGroup.TabIndex = 11;
            // 
            // loopBStatusLabel
            // 
            this.loopBStatusLabel.Location = new System.Drawing.Point(8, 8);
            this.loopBStatusLabel.Name = "loopBStatusLabel";
            this.loopBStatusLabel.Size = new System.Drawing.Size(32, 13);
            this.loopBStatusLabel.TabIndex = 0;
            this.loopBStatusLabel.Text = "Loop B";
            // 
            // lp1RegulatingLabel
            // 
            this.lp1RegulatingLabel.Appearance.DisabledImageIndex = 4;
            this.lp1RegulatingLabel.Appearance.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lp1RegulatingLabel.Appearance.ImageIndex = 0;
            this.lp1RegulatingLabel.Appearance.ImageList = this.imageList;
            this.lp1RegulatingLabel.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lp1RegulatingLabel.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lp1RegulatingLabel.ImageAlignToText = DevExpress.XtraEditors.ImageAlignToText.RightCenter;
            this.lp1RegulatingLabel.Location = new System.Drawing.Point(71, 5);
            this.lp1RegulatingLabel.Name = "lp1RegulatingLabel";
            this.lp1RegulatingLabel.Size = new System.Drawing.Size(21, 20);
            this.lp1RegulatingLabel.TabIndex = 1;
            // 
            // lp1OOVPLabel
            // 
            this.lp1OOVPLabel.Appearance.DisabledImageIndex = 4;
            this.lp1OOVPLabel.Appearance.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lp1OOVPLabel.Appearance.ImageIndex = 0;
            this.lp1OOVPLabel.Appearance.ImageList = this.imageList;
            this.lp1OOVPLabel.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lp1OOVPLabel.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lp1OOVPLabel.ImageAlignToText = DevExpress.XtraEditors.ImageAlignToText.RightCenter;
            this.lp1OOVPLabel.Location = new System.Drawing.Point(121, 5);
            this.lp1OOVPLabel.Name = "lp1OOVPLabel";
            this.lp1OOVPLabel.Size = new System.Drawing.Size(21, 20);
            this.lp1OOVPLabel.TabIndex = 2;
            // 
            // lp1OCPLabel
            // 
            this.lp1OCPLabel.Appearance.DisabledImageIndex = 4;
            this.lp1OCPLabel.Appearance.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lp1OCPLabel.Appearance.ImageIndex = 0;
            this.lp1OCPLabel.Appearance.ImageList = this.imageList;
            this.lp1OCPLabel.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lp1OCPLabel.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lp1OCPLabel.ImageAlignToText = DevExpress.XtraEditors.ImageAlignToText.RightCenter;
            this.lp1OCPLabel.Location = new System.Drawing.Point(171, 5);
            this.lp1OCPLabel.Name = "lp1OCPLabel";
            this.lp1OCPLabel.Size = new System.Drawing.Size(21, 20);
            this.lp1OCPLabel.TabIndex = 3;
            // 
            // lp1IUVPLabel
            // 
            this.lp1IUVPLabel.Appearance.DisabledImageIndex = 4;
            this.lp1IUVPLabel.Appearance.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lp1IUVPLabel.Appearance.ImageIndex = 0;
            this.lp1IUVPLabel.Appearance.ImageList = this.imageList;
            this.lp1IUVPLabel.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lp1IUVPLabel.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lp1IUVPLabel.ImageAlignToText = DevExpress.XtraEditors.ImageAlignToText.RightCenter;
            this.lp1IUVPLabel.Location = new System.Drawing.Point(221, 5);
            this.lp1IUVPLabel.Name = "lp1IUVPLabel";
            this.lp1IUVPLabel.Size = new System.Drawing.Size(21, 20);
            this.lp1IUVPLabel.TabIndex = 4;
            // 
            // lp1TempFaultLabel
            // 
            this.lp1TempFaultLabel.Appearance.DisabledImageIndex = 4;
            this.lp1TempFaultLabel.Appearance.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lp1TempFaultLabel.Appearance.ImageIndex = 0;
            this.lp1TempFaultLabel.Appearance.ImageList = this.imageList;
            this.lp1TempFaultLabel.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lp1TempFaultLabel.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lp1TempFaultLabel.ImageAlignToText = DevExpress.XtraEditors.ImageAlignToText.RightCenter;
            this.lp1TempFaultLabel.Location = new System.Drawing.Point(270, 5);
            this.lp1TempFaultLabel.Name = "lp1TempFaultLabel";
            this.lp1TempFaultLabel.Size = new System.Drawing.Size(21, 20);
            this.lp1TempFaultLabel.TabIndex = 5;
            // 
            // loopAStatusLabel
            // 
            this.loopAStatusLabel.Location = new System.Drawing.Point(16, 49);
            this.loopAStatusLabel.Name = "loopAStatusLabel";
            this.loopAStatusLabel.Size = new System.Drawing.Size(33, 13);
            this.loopAStatusLabel.TabIndex = 5;
            this.loopAStatusLabel.Text = "Loop A";
            // 
            // otpLabel
            // 
            this.otpLabel.Location = new System.Drawing.Point(279, 24);
            this.otpLabel.Name = "otpLabel";
            this.otpLabel.Size = new System.Drawing.Size(20, 13);
            this.otpLabel.TabIndex = 4;
            this.otpLabel.Text = "OTP";
            // 
            // iuvpLabel
            // 
            this.iuvpLabel.Location = new System.Drawing.Point(228, 24);
            this.iuvpLabel.Name = "iuvpLabel";
            this.iuvpLabel.Size = new System.Drawing.Size(23, 13);
            this.iuvpLabel.TabIndex = 3;
            this.iuvpLabel.Text = "IUVP";
            // 
            // ocpLabel
            // 
            this.ocpLabel.Location = new System.Drawing.Point(179, 24);
            this.ocpLabel.Name = "ocpLabel";
            this.ocpLabel.Size = new System.Drawing.Size(21, 13);
            this.ocpLabel.TabIndex = 2;
            this.ocpLabel.Text = "OCP";
            // 
            // oovpLabel
            // 
            this.oovpLabel.Location = new System.Drawing.Point(125, 24);
            this.oovpLabel.Name = "oovpLabel";
            this.oovpLabel.Size = new System.Drawing.Size(28, 13);
            this.oovpLabel.TabIndex = 1;
            this.oovpLabel.Text = "OOVP";
            // 
            // vrReadyLabel
            // 
            this.vrReadyLabel.Location = new System.Drawing.Point(66, 24);
            this.vrReadyLabel.Name = "vrReadyLabel";
            this.vrReadyLabel.Size = new System.Drawing.Size(47, 13);
            this.vrReadyLabel.TabIndex = 0;
            this.vrReadyLabel.Text = "VR Ready";
            // 
            // lp0TempFaultLabel
            // 
            this.lp0TempFaultLabel.Appearance.DisabledImageIndex = 4;
            this.lp0TempFaultLabel.Appearance.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lp0TempFaultLabel.Appearance.ImageIndex = 0;
            this.lp0TempFaultLabel.Appearance.ImageList = this.imageList;
            this.lp0TempFaultLabel.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lp0TempFaultLabel.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lp0TempFaultLabel.ImageAlignToText = DevExpress.XtraEditors.ImageAlignToText.RightCenter;
            this.lp0TempFaultLabel.Location = new System.Drawing.Point(279, 46);
            this.lp0TempFaultLabel.Name = "lp0TempFaultLabel";
            this.lp0TempFaultLabel.Size = new System.Drawing.Size(21, 20);
            this.lp0TempFaultLabel.TabIndex = 10;
            // 
            // lp0IUVPLabel
            // 
            this.lp0IUVPLabel.Appearance.DisabledImageIndex = 4;
            this.lp0IUVPLabel.Appearance.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lp0IUVPLabel.Appearance.ImageIndex = 0;
            this.lp0IUVPLabel.Appearance.ImageList = this.imageList;
            this.lp0IUVPLabel.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lp0IUVPLabel.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lp0IUVPLabel.ImageAlignToText = DevExpress.XtraEditors.ImageAlignToText.RightCenter;
            this.lp0IUVPLabel.Location = new System.Drawing.Point(229, 46);
            this.lp0IUVPLabel.Name = "lp0IUVPLabel";
            this.lp0IUVPLabel.Size = new System.Drawing.Size(21, 20);
            this.lp0IUVPLabel.TabIndex = 9;
            // 
            // lp0OCPLabel
            // 
            this.lp0OCPLabel.Appearance.DisabledImageIndex = 4;
            this.lp0OCPLabel.Appearance.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lp0OCPLabel.Appearance.ImageIndex = 0;
            this.lp0OCPLabel.Appearance.ImageList = this.imageList;
            this.lp0OCPLabel.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lp0OCPLabel.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lp0OCPLabel.ImageAlignToText = DevExpress.XtraEditors.ImageAlignToText.RightCenter;
            this.lp0OCPLabel.Location = new System.Drawing.Point(179, 46);
            this.lp0OCPLabel.Name = "lp0OCPLabel";
            this.lp0OCPLabel.Size = new System.Drawing.Size(21, 20);
            this.lp0OCPLabel.TabIndex = 8;
            // 
            // lp0OOVPLabel
            // 
            this.lp0OOVPLabel.Appearance.DisabledImageIndex = 4;
            this.lp0OOVPLabel.Appearance.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lp0OOVPLabel.Appearance.ImageIndex = 0;
            this.lp0OOVPLabel.Appearance.ImageList = this.imageList;
            this.lp0OOVPLabel.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lp0OOVPLabel.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lp0OOVPLabel.ImageAlignToText = DevExpress.XtraEditors.ImageAlignToText.RightCenter;
            this.lp0OOVPLabel.Location = new System.Drawing.Point(129, 46);
            this.lp0OOVPLabel.Name = "lp0OOVPLabel";
            this.lp0OOVPLabel.Size = new System.Drawing.Size(21, 20);
            this.lp0OOVPLabel.TabIndex = 7;
            // 
            // lp0RegulatingLabel
            // 
            this.lp0RegulatingLabel.Appearance.DisabledImageIndex = 4;
            this.lp0RegulatingLabel.Appearance.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lp0RegulatingLabel.Appearance.ImageIndex = 0;
            this.lp0RegulatingLabel.Appearance.ImageList = this.imageList;
            this.lp0RegulatingLabel.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lp0RegulatingLabel.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lp0RegulatingLabel.ImageAlignToText = DevExpress.XtraEditors.ImageAlignToText.RightCenter;
            this.lp0RegulatingLabel.Location = new System.Drawing.Point(79, 46);
            this.lp0RegulatingLabel.Name = "lp0RegulatingLabel";
            this.lp0RegulatingLabel.Size = new System.Drawing.Size(21, 20);
            this.lp0RegulatingLabel.TabIndex = 6;
            // 
            // timer
            // 
            this.timer.Interval = 250;
            this.timer.Tick += new System.EventHandler(this.timerTick);
            // 
            // backgroundWorker
            // 
            this.backgroundWorker.WorkerSupportsCancellation = true;
            this.backgroundWorker.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker_DoWork);
            this.backgroundWorker.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.backgroundWorker_RunWorkerCompleted);
            // 
            // tabControl
            // 
            this.tabControl.Location = new System.Drawing.Point(12, 157);
            this.tabControl.Name = "tabControl";
            this.tabControl.SelectedTabPage = this.basicTabPage;
            this.tabControl.Size = new System.Drawing.Size(748, 357);
            this.tabControl.TabIndex = 3;
            this.tabControl.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.basicTabPage,
            this.currentTabPage,
            this.faultsTabPage,
            this.filterTabPage,
            this.envDetectTabPage});
            this.tabControl.TabStop = false;
            this.tabControl.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.tabControl_SelectedPageChanged);
            // 
            // basicTabPage
            // 
            this.basicTabPage.Appearance.HeaderActive.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.basicTabPage.Appearance.HeaderActive.Options.UseFont = true;
            this.basicTabPage.Controls.Add(this.loopCTempPanel);
            this.basicTabPage.Controls.Add(this.loopBTempPanel);
            this.basicTabPage.Controls.Add(this.loopATempPanel);
            this.basicTabPage.Controls.Add(this.labelControl6);
            this.basicTabPage.Controls.Add(this.loopCBasicGroup);
            this.basicTabPage.Controls.Add(this.lp0PinLabel);
            this.basicTabPage.Controls.Add(this.filterBWLabel);
            this.basicTabPage.Controls.Add(this.filterBWCombo);
            this.basicTabPage.Controls.Add(this.icTempText);
            this.basicTabPage.Controls.Add(this.loopBBasicGroup);
            this.basicTabPage.Controls.Add(this.loopABasicGroup);
            this.basicTabPage.Controls.Add(this.icTempLabel);
            this.basicTabPage.Controls.Add(this.lp0PinUnits);
            this.basicTabPage.Controls.Add(this.lp0PinText);
            this.basicTabPage.Name = "basicTabPage";
            this.basicTabPage.Size = new System.Drawing.Size(742, 329);
            this.basicTabPage.Text = "Basic";
            // 
            // loopCTempPanel
            // 
            this.loopCTempPanel.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.loopCTempPanel.Controls.Add(this.lp2ExtTempText);
            this.loopCTempPanel.Controls.Add(this.lp2ExtTempLabel);
            this.loopCTempPanel.Controls.Add(this.lp2ExtTempUnits);
            this.loopCTempPanel.Location = new System.Drawing.Point(472, 219);
            this.loopCTempPanel.Name = "loopCTempPanel";
            this.loopCTempPanel.Size = new System.Drawing.Size(111, 84);
            this.loopCTempPanel.TabIndex = 13;
            // 
            // lp2ExtTempText
            // 
            this.lp2ExtTempText.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.lp2ExtTempText.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lp2ExtTempText.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lp2ExtTempText.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.lp2ExtTempText.Location = new System.Drawing.Point(12, 43);
            this.lp2ExtTempText.Name = "lp2ExtTempText";
            this.lp2ExtTempText.Size = new System.Drawing.Size(60, 25);
            this.lp2ExtTempText.TabIndex = 15;
            this.lp2ExtTempText.Text = "0.0";
            // 
            // lp2ExtTempLabel
            // 
            this.lp2ExtTempLabel.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lp2ExtTempLabel.Location = new System.Drawing.Point(12, 24);
            this.lp2ExtTempLabel.Name = "lp2ExtTempLabel";
            this.lp2ExtTempLabel.Size = new System.Drawing.Size(62, 13);
            this.lp2ExtTempLabel.TabIndex = 14;
            this.lp2ExtTempLabel.Text = "Loop C Temp";
            // 
            // lp2ExtTempUnits
            // 
            this.lp2ExtTempUnits.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lp2ExtTempUnits.Location = new System.Drawing.Point(80, 49);
            this.lp2ExtTempUnits.Name = "lp2ExtTempUnits";
            this.lp2ExtTempUnits.Size = new System.Drawing.Size(12, 13);
            this.lp2ExtTempUnits.TabIndex = 16;
            this.lp2ExtTempUnits.Text = "°C";
            // 
            // loopBTempPanel
            // 
            this.loopBTempPanel.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.loopBTempPanel.Controls.Add(this.lp1ExtTempText);
            this.loopBTempPanel.Controls.Add(this.lp1ExtTempLabel);
            this.loopBTempPanel.Controls.Add(this.lp1ExtTempUnits);
            this.loopBTempPanel.Location = new System.Drawing.Point(472, 129);
            this.loopBTempPanel.Name = "loopBTempPanel";
            this.loopBTempPanel.Size = new System.Drawing.Size(111, 84);
            this.loopBTempPanel.TabIndex = 11;
            // 
            // lp1ExtTempText
            // 
            this.lp1ExtTempText.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.lp1ExtTempText.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lp1ExtTempText.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lp1ExtTempText.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.lp1ExtTempText.Location = new System.Drawing.Point(12, 43);
            this.lp1ExtTempText.Name = "lp1ExtTempText";
            this.lp1ExtTempText.Size = new System.Drawing.Size(60, 25);
            this.lp1ExtTempText.TabIndex = 11;
            this.lp1ExtTempText.Text = "0.0";
            // 
            // lp1ExtTempLabel
            // 
            this.lp1ExtTempLabel.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lp1ExtTempLabel.Location = new System.Drawing.Point(12, 24);
            this.lp1ExtTempLabel.Name = "lp1ExtTempLabel";
            this.lp1ExtTempLabel.Size = new System.Drawing.Size(61, 13);
            this.lp1ExtTempLabel.TabIndex = 10;
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
        }
    }
}
