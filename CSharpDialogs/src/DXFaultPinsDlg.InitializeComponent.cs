using System.ComponentModel;
using System.Drawing;

namespace CSharpDialogs
{
    public partial class DXFaultPinsDlg : PCXtraRailForm
    {
        /// <summary>
        /// Required method for Designer support: creates every control, lays out the fault signal
        /// page and the tab control, then runs the numbered parts, the last of which lays out the
        /// form and resumes layout.
        /// </summary>
        private void InitializeComponent()
        {
            this.fault1SignalGroup = new DevExpress.XtraEditors.GroupControl();
            this.fault1PersistLabel = new DevExpress.XtraEditors.LabelControl();
            this.fault1SignalMapLabel = new DevExpress.XtraEditors.LabelControl();
            this.fault1SignalMapList = new DevExpress.XtraEditors.ListBoxControl();
            this.fault1PersistCombo = new DevExpress.XtraEditors.ComboBoxEdit();
            this.fault2SignalGroup = new DevExpress.XtraEditors.GroupControl();
            this.fault2PersistLabel = new DevExpress.XtraEditors.LabelControl();
            this.fault2SignalMapLabel = new DevExpress.XtraEditors.LabelControl();
            this.fault2SignalMapList = new DevExpress.XtraEditors.ListBoxControl();
            this.fault2PersistCombo = new DevExpress.XtraEditors.ComboBoxEdit();
            this.fault1OutputPinLabel = new DevExpress.XtraEditors.LabelControl();
            this.fault1OutputPinList = new DevExpress.XtraEditors.ListBoxControl();
            this.fault1LoopACheck = new DevExpress.XtraEditors.CheckEdit();
            this.fault1LoopCCheck = new DevExpress.XtraEditors.CheckEdit();
            this.fault1LoopBCheck = new DevExpress.XtraEditors.CheckEdit();
            this.fault2LoopCCheck = new DevExpress.XtraEditors.CheckEdit();
            this.fault2LoopBCheck = new DevExpress.XtraEditors.CheckEdit();
            this.fault2LoopACheck = new DevExpress.XtraEditors.CheckEdit();
            this.fault2OutputPinLabel = new DevExpress.XtraEditors.LabelControl();
            this.fault2OutputPinList = new DevExpress.XtraEditors.ListBoxControl();
            this.externalFaultSettingGroup = new DevExpress.XtraEditors.GroupControl();
            this.shutdownResponseCombo = new DevExpress.XtraEditors.ComboBoxEdit();
            this.shutdownResponseLabel = new DevExpress.XtraEditors.LabelControl();
            this.fromFault2SignalCombo = new DevExpress.XtraEditors.ComboBoxEdit();
            this.fromFault2SignalList = new DevExpress.XtraEditors.LabelControl();
            this.fromFault1SignalCombo = new DevExpress.XtraEditors.ComboBoxEdit();
            this.fromFault1SignalLabel = new DevExpress.XtraEditors.LabelControl();
            this.multiFuncTabControl = new ExpressTabControl();
            this.pinSettingTabPage = new DevExpress.XtraTab.XtraTabPage();
            this.fwTabPage = new DevExpress.XtraTab.XtraTabPage();
            this.mp0Group = new DevExpress.XtraEditors.GroupControl();
            this.mp0DriveCombo = new DevExpress.XtraEditors.ComboBoxEdit();
            this.mp0DriveLabel = new DevExpress.XtraEditors.LabelControl();
            this.mp0PolarityCombo = new DevExpress.XtraEditors.ComboBoxEdit();
            this.mp0PolarityLabel = new DevExpress.XtraEditors.LabelControl();
            this.mp0FuncCombo = new DevExpress.XtraEditors.ComboBoxEdit();
            this.mp0FuncLabel = new DevExpress.XtraEditors.LabelControl();
            this.vrHotGroup = new DevExpress.XtraEditors.GroupControl();
            this.vrHotDriveCombo = new DevExpress.XtraEditors.ComboBoxEdit();
            this.vrHotDriveLabel = new DevExpress.XtraEditors.LabelControl();
            this.vrHotPolarityCombo = new DevExpress.XtraEditors.ComboBoxEdit();
            this.vrHotPolarityLabel = new DevExpress.XtraEditors.LabelControl();
            this.vrHotFuncCombo = new DevExpress.XtraEditors.ComboBoxEdit();
            this.vrHotFuncLabel = new DevExpress.XtraEditors.LabelControl();
            this.mp4Group = new DevExpress.XtraEditors.GroupControl();
            this.mp4DriveCombo = new DevExpress.XtraEditors.ComboBoxEdit();
            this.mp4DriveLabel = new DevExpress.XtraEditors.LabelControl();
            this.mp4PolarityCombo = new DevExpress.XtraEditors.ComboBoxEdit();
            this.mp4PolarityLabel = new DevExpress.XtraEditors.LabelControl();
            this.mp4FuncCombo = new DevExpress.XtraEditors.ComboBoxEdit();
            this.mp4FuncLabel = new DevExpress.XtraEditors.LabelControl();
            this.pinAlertGroup = new DevExpress.XtraEditors.GroupControl();
            this.pinAlertDriveCombo = new DevExpress.XtraEditors.ComboBoxEdit();
            this.pinAlertDriveLabel = new DevExpress.XtraEditors.LabelControl();
            this.pinAlertPolarityCombo = new DevExpress.XtraEditors.ComboBoxEdit();
            this.pinAlertPolarityLabel = new DevExpress.XtraEditors.LabelControl();
            this.pinAlertFuncCombo = new DevExpress.XtraEditors.ComboBoxEdit();
            this.pinAlertFuncLabel = new DevExpress.XtraEditors.LabelControl();
            this.mp3Group = new DevExpress.XtraEditors.GroupControl();
            this.mp3DriveCombo = new DevExpress.XtraEditors.ComboBoxEdit();
            this.mp3DriveLabel = new DevExpress.XtraEditors.LabelControl();
            this.mp3PolarityCombo = new DevExpress.XtraEditors.ComboBoxEdit();
            this.mp3PolarityLabel = new DevExpress.XtraEditors.LabelControl();
            this.mp3FuncCombo = new DevExpress.XtraEditors.ComboBoxEdit();
            this.mp3FuncLabel = new DevExpress.XtraEditors.LabelControl();
            this.lvPinGroup = new DevExpress.XtraEditors.GroupControl();
            this.gi3PolarityCombo = new DevExpress.XtraEditors.ComboBoxEdit();
            this.gi3PolarityLabel = new DevExpress.XtraEditors.LabelControl();
            this.gi2PolarityCombo = new DevExpress.XtraEditors.ComboBoxEdit();
            this.gi2PolarityLabel = new DevExpress.XtraEditors.LabelControl();
            this.gi1PolarityCombo = new DevExpress.XtraEditors.ComboBoxEdit();
            this.gi1PolarityLabel = new DevExpress.XtraEditors.LabelControl();
            this.mp1Group = new DevExpress.XtraEditors.GroupControl();
            this.mp1DriveCombo = new DevExpress.XtraEditors.ComboBoxEdit();
            this.mp1DriveLabel = new DevExpress.XtraEditors.LabelControl();
            this.mp1PolarityCombo = new DevExpress.XtraEditors.ComboBoxEdit();
            this.mp1PolarityLabel = new DevExpress.XtraEditors.LabelControl();
            this.mp1FuncCombo = new DevExpress.XtraEditors.ComboBoxEdit();
            this.mp1FuncLabel = new DevExpress.XtraEditors.LabelControl();
            this.vrEnGroup = new DevExpress.XtraEditors.GroupControl();
            this.loopCVrEnCombo = new DevExpress.XtraEditors.ComboBoxEdit();
            this.loopCVrEnLabel = new DevExpress.XtraEditors.LabelControl();
            this.loopBVrEnCombo = new DevExpress.XtraEditors.ComboBoxEdit();
            this.loopBVrEnLabel = new DevExpress.XtraEditors.LabelControl();
            this.loopAVrEnCombo = new DevExpress.XtraEditors.ComboBoxEdit();
            this.loopAVrEnLabel = new DevExpress.XtraEditors.LabelControl();
            this.mp2Group = new DevExpress.XtraEditors.GroupControl();
            this.mp2DriveCombo = new DevExpress.XtraEditors.ComboBoxEdit();
            this.mp2DriveLabel = new DevExpress.XtraEditors.LabelControl();
            this.mp2PolarityCombo = new DevExpress.XtraEditors.ComboBoxEdit();
            this.mp2PolarityLabel = new DevExpress.XtraEditors.LabelControl();
            this.mp2FuncCombo = new DevExpress.XtraEditors.ComboBoxEdit();
            this.mp2FuncLabel = new DevExpress.XtraEditors.LabelControl();
            this.ps4OutSelectionGroup = new DevExpress.XtraEditors.GroupControl();
            this.loopCps4Check = new DevExpress.XtraEditors.CheckEdit();
            this.loopBps4Check = new DevExpress.XtraEditors.CheckEdit();
            this.loopAps4Check = new DevExpress.XtraEditors.CheckEdit();
            this.faultSignalTabPage = new DevExpress.XtraTab.XtraTabPage();
            this.inputPinLabel = new DevExpress.XtraEditors.LabelControl();
            this.inputPinList = new DevExpress.XtraEditors.ListBoxControl();
            this.parallelVidGroup = new DevExpress.XtraEditors.GroupControl();
            this.basicFuncGroup = new DevExpress.XtraEditors.GroupControl();
            this.stateMonitorGroup = new DevExpress.XtraEditors.GroupControl();
            this.multiConfigFuncGroup = new DevExpress.XtraEditors.GroupControl();
            this.funcEnabledCombo = new DevExpress.XtraEditors.ComboBoxEdit();
            this.funcEnabledLabel = new DevExpress.XtraEditors.LabelControl();
            this.avgSampleCombo = new DevExpress.XtraEditors.ComboBoxEdit();
            this.avgSampleLabel = new DevExpress.XtraEditors.LabelControl();
            this.funcSelectedGroup = new DevExpress.XtraEditors.GroupControl();
            this.funcOutPhaseCurrentCheck = new DevExpress.XtraEditors.CheckEdit();
            this.funcOutCurrentCheck = new DevExpress.XtraEditors.CheckEdit();
            this.funcOutVoltCheck = new DevExpress.XtraEditors.CheckEdit();
            this.loopSelectedGroup = new DevExpress.XtraEditors.GroupControl();
            this.loopCSelectedCheck = new DevExpress.XtraEditors.CheckEdit();
            this.loopBSelectedCheck = new DevExpress.XtraEditors.CheckEdit();
            this.loopASelectedCheck = new DevExpress.XtraEditors.CheckEdit();
            this.stateMonitorCheck = new DevExpress.XtraEditors.CheckEdit();
            this.filterCombo = new DevExpress.XtraEditors.ComboBoxEdit();
            this.filterLabel = new DevExpress.XtraEditors.LabelControl();
            this.outputVoltageGroup = new DevExpress.XtraEditors.GroupControl();
            this.vid6Combo = new DevExpress.XtraEditors.ComboBoxEdit();
            this.vid6Label = new DevExpress.XtraEditors.LabelControl();
            this.vid5Combo = new DevExpress.XtraEditors.ComboBoxEdit();
            this.vid5Label = new DevExpress.XtraEditors.LabelControl();
            this.vid4Combo = new DevExpress.XtraEditors.ComboBoxEdit();
            this.vid4Label = new DevExpress.XtraEditors.LabelControl();
            this.vid3Combo = new DevExpress.XtraEditors.ComboBoxEdit();
            this.vid3Label = new DevExpress.XtraEditors.LabelControl();
            this.vid2Combo = new DevExpress.XtraEditors.ComboBoxEdit();
            this.vid2Label = new DevExpress.XtraEditors.LabelControl();
            this.vid1Combo = new DevExpress.XtraEditors.ComboBoxEdit();
            this.vid1Label = new DevExpress.XtraEditors.LabelControl();
            this.vidPinSelCombo = new DevExpress.XtraEditors.ComboBoxEdit();
            this.vidPinSelLabel = new DevExpress.XtraEditors.LabelControl();
            this.pvidFuncCombo = new DevExpress.XtraEditors.ComboBoxEdit();
            this.pvidFuncLabel = new DevExpress.XtraEditors.LabelControl();
            this.driverIdFuncGroup = new DevExpress.XtraEditors.GroupControl();
            this.driverIdEnCheck = new DevExpress.XtraEditors.CheckEdit();
            this.vid7Combo = new DevExpress.XtraEditors.ComboBoxEdit();
            this.vid7Label = new DevExpress.XtraEditors.LabelControl();
            this.driverIdLabel = new DevExpress.XtraEditors.LabelControl();
            this.driverIdText = new DevExpress.XtraEditors.LabelControl();
            this.col0hdrText = new DevExpress.XtraEditors.LabelControl();
            this.row7col3Text = new DevExpress.XtraEditors.LabelControl();
            this.row7col2Text = new DevExpress.XtraEditors.LabelControl();
            this.row7col1Text = new DevExpress.XtraEditors.LabelControl();
            this.row7col0Text = new DevExpress.XtraEditors.LabelControl();
            this.row6col3Text = new DevExpress.XtraEditors.LabelControl();
            this.row6col2Text = new DevExpress.XtraEditors.LabelControl();
            this.row6col1Text = new DevExpress.XtraEditors.LabelControl();
            this.row6col0Text = new DevExpress.XtraEditors.LabelControl();
            this.row5col3Text = new DevExpress.XtraEditors.LabelControl();
            this.row5col2Text = new DevExpress.XtraEditors.LabelControl();
            this.row5col1Text = new DevExpress.XtraEditors.LabelControl();
            this.row5col0Text = new DevExpress.XtraEditors.LabelControl();
            this.row4col3Text = new DevExpress.XtraEditors.LabelControl();
            this.row4col2Text = new DevExpress.XtraEditors.LabelControl();
            this.row4col1Text = new DevExpress.XtraEditors.LabelControl();
            this.row4col0Text = new DevExpress.XtraEditors.LabelControl();
            this.row3col3Text = new DevExpress.XtraEditors.LabelControl();
            this.row3col2Text = new DevExpress.XtraEditors.LabelControl();
            this.row3col1Text = new DevExpress.XtraEditors.LabelControl();
            this.row3col0Text = new DevExpress.XtraEditors.LabelControl();
            this.row2col3Text = new DevExpress.XtraEditors.LabelControl();
            this.row2col2Text = new DevExpress.XtraEditors.LabelControl();
            this.row2col1Text = new DevExpress.XtraEditors.LabelControl();
            this.row2col0Text = new DevExpress.XtraEditors.LabelControl();
            this.row1col3Text = new DevExpress.XtraEditors.LabelControl();
            this.row1col2Text = new DevExpress.XtraEditors.LabelControl();
            this.row1col1Text = new DevExpress.XtraEditors.LabelControl();
            this.row1col0Text = new DevExpress.XtraEditors.LabelControl();
            this.row0col3Text = new DevExpress.XtraEditors.LabelControl();
            this.row0col2Text = new DevExpress.XtraEditors.LabelControl();
            this.row0col1Text = new DevExpress.XtraEditors.LabelControl();
            this.row0col0Text = new DevExpress.XtraEditors.LabelControl();
            this.col3hdrText = new DevExpress.XtraEditors.LabelControl();
            this.col2hdrText = new DevExpress.XtraEditors.LabelControl();
            this.col1hdrText = new DevExpress.XtraEditors.LabelControl();
            this.loopCAvgPerCombo = new DevExpress.XtraEditors.ComboBoxEdit();
            this.loopCAvgPerLabel = new DevExpress.XtraEditors.LabelControl();
            this.loopBAvgPerCombo = new DevExpress.XtraEditors.ComboBoxEdit();
            this.loopBAvgPerLabel = new DevExpress.XtraEditors.LabelControl();
            this.loopAAvgPerCombo = new DevExpress.XtraEditors.ComboBoxEdit();
            this.loopAAvgPerLabel = new DevExpress.XtraEditors.LabelControl();
            this.syncInSelGroup = new DevExpress.XtraEditors.GroupControl();
            this.syncInSelCombo = new DevExpress.XtraEditors.ComboBoxEdit();
            this.syncInSelLabel = new DevExpress.XtraEditors.LabelControl();
            this.fwIdGroup = new DevExpress.XtraEditors.GroupControl();
            this.fwIdHighLabel = new DevExpress.XtraEditors.LabelControl();
            this.fwIdHighText = new DevExpress.XtraEditors.LabelControl();
            this.readFwIdButton = new System.Windows.Forms.Button();
            this.fwIdLowLabel = new DevExpress.XtraEditors.LabelControl();
            this.fwIdLowText = new DevExpress.XtraEditors.LabelControl();
            this.mplvGroup = new DevExpress.XtraEditors.GroupControl();
            this.vrenLabel = new DevExpress.XtraEditors.LabelControl();
            this.vrenText = new DevExpress.XtraEditors.TextEdit();
            this.lv1Label = new DevExpress.XtraEditors.LabelControl();
            this.lv1Text = new DevExpress.XtraEditors.TextEdit();
            this.lv0Label = new DevExpress.XtraEditors.LabelControl();
            this.lv0Text = new DevExpress.XtraEditors.TextEdit();
            this.mp7Label = new DevExpress.XtraEditors.LabelControl();
            this.mp7Text = new DevExpress.XtraEditors.TextEdit();
            this.mp6Label = new DevExpress.XtraEditors.LabelControl();
            this.mp6Text = new DevExpress.XtraEditors.TextEdit();
            this.mp4Label = new DevExpress.XtraEditors.LabelControl();
            this.mp4Text = new DevExpress.XtraEditors.TextEdit();
            this.mp3Label = new DevExpress.XtraEditors.LabelControl();
            this.mp3Text = new DevExpress.XtraEditors.TextEdit();
            this.mp2Label = new DevExpress.XtraEditors.LabelControl();
            this.mp2Text = new DevExpress.XtraEditors.TextEdit();
            this.mp1Label = new DevExpress.XtraEditors.LabelControl();
            this.mp1Text = new DevExpress.XtraEditors.TextEdit();
            this.mplvButton = new DevExpress.XtraEditors.SimpleButton();
            this.mp0Label = new DevExpress.XtraEditors.LabelControl();
            this.mp0Text = new DevExpress.XtraEditors.TextEdit();
            this.specialCombo = new DevExpress.XtraEditors.ComboBoxEdit();
            this.specialLabel = new DevExpress.XtraEditors.LabelControl();
            this.grpFWPatch = new DevExpress.XtraEditors.GroupControl();
            this.loopCTravelerCheck = new DevExpress.XtraEditors.CheckEdit();
            this.loopBTravelerCheck = new DevExpress.XtraEditors.CheckEdit();
            this.loopATravelerCheck = new DevExpress.XtraEditors.CheckEdit();
            this.fwPatchCombo = new DevExpress.XtraEditors.ComboBoxEdit();
            this.fwPatchLabel = new DevExpress.XtraEditors.LabelControl();
            this.readDriverIdButton = new System.Windows.Forms.Button();
            this.invertPvidCheck = new DevExpress.XtraEditors.CheckEdit();
            this.fwSMBAlertPinCombo = new DevExpress.XtraEditors.ComboBoxEdit();
            this.fwSMBAlertPinLabel = new DevExpress.XtraEditors.LabelControl();
            this.fwSMBAlertCheck = new DevExpress.XtraEditors.CheckEdit();
            ((System.ComponentModel.ISupportInitialize)(this.fault1SignalGroup)).BeginInit();
            this.fault1SignalGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fault1LoopCCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fault1LoopBCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fault1LoopACheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fault1OutputPinList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fault1SignalMapList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fault1PersistCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fault2SignalGroup)).BeginInit();
            this.fault2SignalGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fault2LoopCCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fault2LoopBCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fault2LoopACheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fault2OutputPinList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fault2PersistCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fault2SignalMapList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.externalFaultSettingGroup)).BeginInit();
            this.externalFaultSettingGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.inputPinList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.shutdownResponseCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromFault2SignalCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromFault1SignalCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.multiFuncTabControl)).BeginInit();
            this.multiFuncTabControl.SuspendLayout();
            this.pinSettingTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mplvGroup)).BeginInit();
            this.mplvGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.vrenText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lv1Text.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lv0Text.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mp7Text.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mp6Text.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mp4Text.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mp3Text.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mp2Text.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mp1Text.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mp0Text.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.syncInSelGroup)).BeginInit();
            this.syncInSelGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.syncInSelCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vrHotGroup)).BeginInit();
            this.vrHotGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.vrHotDriveCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vrHotPolarityCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vrHotFuncCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mp4Group)).BeginInit();
            this.mp4Group.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mp4DriveCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mp4PolarityCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mp4FuncCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pinAlertGroup)).BeginInit();
            this.pinAlertGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pinAlertDriveCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pinAlertPolarityCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pinAlertFuncCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mp3Group)).BeginInit();
            this.mp3Group.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mp3DriveCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mp3PolarityCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mp3FuncCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lvPinGroup)).BeginInit();
            this.lvPinGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gi3PolarityCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gi2PolarityCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gi1PolarityCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mp1Group)).BeginInit();
            this.mp1Group.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mp1DriveCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mp1PolarityCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mp1FuncCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vrEnGroup)).BeginInit();
            this.vrEnGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.loopCVrEnCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopBVrEnCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopAVrEnCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mp2Group)).BeginInit();
            this.mp2Group.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mp2DriveCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mp2PolarityCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mp2FuncCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ps4OutSelectionGroup)).BeginInit();
            this.ps4OutSelectionGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.loopCps4Check.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopBps4Check.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopAps4Check.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mp0Group)).BeginInit();
            this.mp0Group.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mp0DriveCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mp0PolarityCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mp0FuncCombo.Properties)).BeginInit();
            this.faultSignalTabPage.SuspendLayout();
            this.fwTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fwSMBAlertPinCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fwSMBAlertCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fwPatchCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpFWPatch)).BeginInit();
            this.grpFWPatch.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.loopCTravelerCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopBTravelerCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopATravelerCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.specialCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fwIdGroup)).BeginInit();
            this.fwIdGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.parallelVidGroup)).BeginInit();
            this.parallelVidGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.invertPvidCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.outputVoltageGroup)).BeginInit();
            this.outputVoltageGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.vid7Combo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vid6Combo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vid5Combo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vid4Combo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vid3Combo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vid2Combo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vid1Combo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vidPinSelCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pvidFuncCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.basicFuncGroup)).BeginInit();
            this.basicFuncGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.multiConfigFuncGroup)).BeginInit();
            this.multiConfigFuncGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.driverIdFuncGroup)).BeginInit();
            this.driverIdFuncGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.driverIdEnCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.funcEnabledCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stateMonitorGroup)).BeginInit();
            this.stateMonitorGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.loopCAvgPerCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopBAvgPerCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopAAvgPerCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.avgSampleCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.funcSelectedGroup)).BeginInit();
            this.funcSelectedGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.funcOutPhaseCurrentCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.funcOutCurrentCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.funcOutVoltCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopSelectedGroup)).BeginInit();
            this.loopSelectedGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.loopCSelectedCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopBSelectedCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopASelectedCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stateMonitorCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterCombo.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // writeButton
            // 
            this.writeButton.Location = new System.Drawing.Point(746, 547);
            // 
            // closeButton
            // 
            this.closeButton.Location = new System.Drawing.Point(831, 547);
            // 
            // fault1SignalGroup
            // 
            this.fault1SignalGroup.Controls.Add(this.fault1LoopCCheck);
            this.fault1SignalGroup.Controls.Add(this.fault1LoopBCheck);
            this.fault1SignalGroup.Controls.Add(this.fault1LoopACheck);
            this.fault1SignalGroup.Controls.Add(this.fault1OutputPinLabel);
            this.fault1SignalGroup.Controls.Add(this.fault1OutputPinList);
            this.fault1SignalGroup.Controls.Add(this.fault1PersistLabel);
            this.fault1SignalGroup.Controls.Add(this.fault1SignalMapLabel);
            this.fault1SignalGroup.Controls.Add(this.fault1SignalMapList);
            this.fault1SignalGroup.Controls.Add(this.fault1PersistCombo);
            this.fault1SignalGroup.Location = new System.Drawing.Point(3, 3);
            this.fault1SignalGroup.Name = "fault1SignalGroup";
            this.fault1SignalGroup.Size = new System.Drawing.Size(444, 330);
            this.fault1SignalGroup.TabIndex = 0;
            this.fault1SignalGroup.Text = "Fault1 Signal";
            // 
            // fault1LoopCCheck
            // 
            this.fault1LoopCCheck.Location = new System.Drawing.Point(228, 128);
            this.fault1LoopCCheck.Name = "fault1LoopCCheck";
            this.fault1LoopCCheck.Properties.Caption = "Loop C";
            this.fault1LoopCCheck.Size = new System.Drawing.Size(75, 19);
            this.fault1LoopCCheck.TabIndex = 6;
            this.fault1LoopCCheck.CheckedChanged += new System.EventHandler(this.Value_Changed);
            // Add an event handler for an invalid value entry.
            this.fault1LoopCCheck.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            // 
            // fault1LoopBCheck
            // 
            this.fault1LoopBCheck.Location = new System.Drawing.Point(228, 103);
            this.fault1LoopBCheck.Name = "fault1LoopBCheck";
            this.fault1LoopBCheck.Properties.Caption = "Loop B";
            this.fault1LoopBCheck.Size = new System.Drawing.Size(75, 19);
            this.fault1LoopBCheck.TabIndex = 5;
            this.fault1LoopBCheck.CheckedChanged += new System.EventHandler(this.Value_Changed);
            // Add an event handler for an invalid value entry.
            this.fault1LoopBCheck.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            // 
            // fault1LoopACheck
            // 
            this.fault1LoopACheck.Location = new System.Drawing.Point(228, 78);
            this.fault1LoopACheck.Name = "fault1LoopACheck";
            this.fault1LoopACheck.Properties.Caption = "Loop A";
            this.fault1LoopACheck.Size = new System.Drawing.Size(75, 19);
            this.fault1LoopACheck.TabIndex = 4;
            this.fault1LoopACheck.CheckedChanged += new System.EventHandler(this.Value_Changed);
            // Add an event handler for an invalid value entry.
            this.fault1LoopACheck.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            // 
            // fault1OutputPinLabel
            // 
            this.fault1OutputPinLabel.Location = new System.Drawing.Point(230, 160);
            this.fault1OutputPinLabel.Name = "fault1OutputPinLabel";
            this.fault1OutputPinLabel.Size = new System.Drawing.Size(57, 13);
            this.fault1OutputPinLabel.TabIndex = 7;
            this.fault1OutputPinLabel.Text = "Output Pin:";
            // 
            // fault1OutputPinList
            // 
            this.fault1OutputPinList.Location = new System.Drawing.Point(230, 179);
            this.fault1OutputPinList.Name = "fault1OutputPinList";
            this.fault1OutputPinList.SelectionMode = System.Windows.Forms.SelectionMode.None;
            this.fault1OutputPinList.Size = new System.Drawing.Size(200, 140);
            this.fault1OutputPinList.TabIndex = 8;
            this.fault1OutputPinList.TabStop = false;
            // 
            // fault1PersistLabel
            // 
            this.fault1PersistLabel.Location = new System.Drawing.Point(230, 30);
            this.fault1PersistLabel.Name = "fault1PersistLabel";
            this.fault1PersistLabel.Size = new System.Drawing.Size(82, 13);
            this.fault1PersistLabel.TabIndex = 2;
            this.fault1PersistLabel.Text = "Fault Persistence:";
            // 
            // fault1SignalMapLabel
            // 
            this.fault1SignalMapLabel.Location = new System.Drawing.Point(12, 30);
            this.fault1SignalMapLabel.Name = "fault1SignalMapLabel";
            this.fault1SignalMapLabel.Size = new System.Drawing.Size(82, 13);
            this.fault1SignalMapLabel.TabIndex = 0;
            this.fault1SignalMapLabel.Text = "Fault Signal Map:";
            // 
            // fault1SignalMapList
            // 
            this.fault1SignalMapList.Location = new System.Drawing.Point(12, 49);
            this.fault1SignalMapList.Name = "fault1SignalMapList";
            this.fault1SignalMapList.SelectionMode = System.Windows.Forms.SelectionMode.MultiSimple;
            this.fault1SignalMapList.Size = new System.Drawing.Size(200, 270);
            this.fault1SignalMapList.TabIndex = 1;
            this.fault1SignalMapList.SelectedIndexChanged += new System.EventHandler(this.Value_Changed);
            // 
            // fault1PersistCombo
            // 
            this.fault1PersistCombo.Location = new System.Drawing.Point(230, 49);
            this.fault1PersistCombo.Name = "fault1PersistCombo";
            this.fault1PersistCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.fault1PersistCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.fault1PersistCombo.Size = new System.Drawing.Size(140, 20);
            this.fault1PersistCombo.TabIndex = 3;
            this.fault1PersistCombo.SelectedIndexChanged += new System.EventHandler(this.ComboBox_SelectedIndexChanged);
            // Add an event handler for an invalid value entry.
            this.fault1PersistCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            // Add an event handler for validating combo boxes.
            this.fault1PersistCombo.Validating += new CancelEventHandler(this.ComboBox_Validating);
            // 
            // fault2SignalGroup
            // 
            this.fault2SignalGroup.Controls.Add(this.fault2LoopCCheck);
            this.fault2SignalGroup.Controls.Add(this.fault2LoopBCheck);
            this.fault2SignalGroup.Controls.Add(this.fault2LoopACheck);
            this.fault2SignalGroup.Controls.Add(this.fault2OutputPinLabel);
            this.fault2SignalGroup.Controls.Add(this.fault2OutputPinList);
            this.fault2SignalGroup.Controls.Add(this.fault2PersistLabel);
            this.fault2SignalGroup.Controls.Add(this.fault2SignalMapLabel);
            this.fault2SignalGroup.Controls.Add(this.fault2SignalMapList);
            this.fault2SignalGroup.Controls.Add(this.fault2PersistCombo);
            this.fault2SignalGroup.Location = new System.Drawing.Point(453, 3);
            this.fault2SignalGroup.Name = "fault2SignalGroup";
            this.fault2SignalGroup.Size = new System.Drawing.Size(444, 330);
            this.fault2SignalGroup.TabIndex = 1;
            this.fault2SignalGroup.Text = "Fault2 Signal";
            // 
            // fault2LoopCCheck
            // 
            this.fault2LoopCCheck.Location = new System.Drawing.Point(228, 128);
            this.fault2LoopCCheck.Name = "fault2LoopCCheck";
            this.fault2LoopCCheck.Properties.Caption = "Loop C";
            this.fault2LoopCCheck.Size = new System.Drawing.Size(75, 19);
            this.fault2LoopCCheck.TabIndex = 6;
            this.fault2LoopCCheck.CheckedChanged += new System.EventHandler(this.Value_Changed);
            // Add an event handler for an invalid value entry.
            this.fault2LoopCCheck.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            // 
            // fault2LoopBCheck
            // 
            this.fault2LoopBCheck.Location = new System.Drawing.Point(228, 103);
            this.fault2LoopBCheck.Name = "fault2LoopBCheck";
            this.fault2LoopBCheck.Properties.Caption = "Loop B";
            this.fault2LoopBCheck.Size = new System.Drawing.Size(75, 19);
            this.fault2LoopBCheck.TabIndex = 5;
            this.fault2LoopBCheck.CheckedChanged += new System.EventHandler(this.Value_Changed);
            // Add an event handler for an invalid value entry.
            this.fault2LoopBCheck.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            // 
            // fault2LoopACheck
            // 
            this.fault2LoopACheck.Location = new System.Drawing.Point(228, 78);
            this.fault2LoopACheck.Name = "fault2LoopACheck";
            this.fault2LoopACheck.Properties.Caption = "Loop A";
            this.fault2LoopACheck.Size = new System.Drawing.Size(75, 19);
            this.fault2LoopACheck.TabIndex = 4;
            this.fault2LoopACheck.CheckedChanged += new System.EventHandler(this.Value_Changed);
            // Add an event handler for an invalid value entry.
            this.fault2LoopACheck.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            // 
            // fault2OutputPinLabel
            // 
            this.fault2OutputPinLabel.Location = new System.Drawing.Point(230, 160);
            this.fault2OutputPinLabel.Name = "fault2OutputPinLabel";
            this.fault2OutputPinLabel.Size = new System.Drawing.Size(57, 13);
            this.fault2OutputPinLabel.TabIndex = 7;
            this.fault2OutputPinLabel.Text = "Output Pin:";
            // 
            // fault2OutputPinList
            // 
            this.fault2OutputPinList.Location = new System.Drawing.Point(230, 179);
            this.fault2OutputPinList.Name = "fault2OutputPinList";
            this.fault2OutputPinList.SelectionMode = System.Windows.Forms.SelectionMode.None;
            this.fault2OutputPinList.Size = new System.Drawing.Size(200, 140);
            this.fault2OutputPinList.TabIndex = 8;
            this.fault2OutputPinList.TabStop = false;
            // 
            // fault2PersistLabel
            // 
            this.fault2PersistLabel.Location = new System.Drawing.Point(230, 30);
            this.fault2PersistLabel.Name = "fault2PersistLabel";
            this.fault2PersistLabel.Size = new System.Drawing.Size(82, 13);
            this.fault2PersistLabel.TabIndex = 2;
            this.fault2PersistLabel.Text = "Fault Persistence:";
            // 
            // fault2SignalMapLabel
            // 
            this.fault2SignalMapLabel.Location = new System.Drawing.Point(12, 30);
            this.fault2SignalMapLabel.Name = "fault2SignalMapLabel";
            this.fault2SignalMapLabel.Size = new System.Drawing.Size(82, 13);
            this.fault2SignalMapLabel.TabIndex = 0;
            this.fault2SignalMapLabel.Text = "Fault Signal Map:";
            // 
            // fault2SignalMapList
            // 
            this.fault2SignalMapList.Location = new System.Drawing.Point(12, 49);
            this.fault2SignalMapList.Name = "fault2SignalMapList";
            this.fault2SignalMapList.SelectionMode = System.Windows.Forms.SelectionMode.MultiSimple;
            this.fault2SignalMapList.Size = new System.Drawing.Size(200, 270);
            this.fault2SignalMapList.TabIndex = 1;
            this.fault2SignalMapList.SelectedIndexChanged += new System.EventHandler(this.Value_Changed);
            // 
            // fault2PersistCombo
            // 
            this.fault2PersistCombo.Location = new System.Drawing.Point(230, 49);
            this.fault2PersistCombo.Name = "fault2PersistCombo";
            this.fault2PersistCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.fault2PersistCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.fault2PersistCombo.Size = new System.Drawing.Size(140, 20);
            this.fault2PersistCombo.TabIndex = 3;
            this.fault2PersistCombo.SelectedIndexChanged += new System.EventHandler(this.ComboBox_SelectedIndexChanged);
            // Add an event handler for an invalid value entry.
            this.fault2PersistCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            // Add an event handler for validating combo boxes.
            this.fault2PersistCombo.Validating += new CancelEventHandler(this.ComboBox_Validating);
            // 
            // externalFaultSettingGroup
            // 
            this.externalFaultSettingGroup.Controls.Add(this.inputPinLabel);
            this.externalFaultSettingGroup.Controls.Add(this.inputPinList);
            this.externalFaultSettingGroup.Controls.Add(this.shutdownResponseCombo);
            this.externalFaultSettingGroup.Controls.Add(this.shutdownResponseLabel);
            this.externalFaultSettingGroup.Controls.Add(this.fromFault2SignalCombo);
            this.externalFaultSettingGroup.Controls.Add(this.fromFault2SignalList);
            this.externalFaultSettingGroup.Controls.Add(this.fromFault1SignalCombo);
            this.externalFaultSettingGroup.Controls.Add(this.fromFault1SignalLabel);
            this.externalFaultSettingGroup.Location = new System.Drawing.Point(3, 339);
            this.externalFaultSettingGroup.Name = "externalFaultSettingGroup";
            this.externalFaultSettingGroup.Size = new System.Drawing.Size(894, 159);
            this.externalFaultSettingGroup.TabIndex = 2;
            this.externalFaultSettingGroup.Text = "External Fault Setting";
            // 
            // inputPinLabel
            // 
            this.inputPinLabel.Location = new System.Drawing.Point(355, 33);
            this.inputPinLabel.Name = "inputPinLabel";
            this.inputPinLabel.Size = new System.Drawing.Size(49, 13);
            this.inputPinLabel.TabIndex = 6;
            this.inputPinLabel.Text = "Input Pin:";
            // 
            // inputPinList
            // 
            this.inputPinList.Location = new System.Drawing.Point(355, 52);
            this.inputPinList.Name = "inputPinList";
            this.inputPinList.SelectionMode = System.Windows.Forms.SelectionMode.None;
            this.inputPinList.Size = new System.Drawing.Size(200, 95);
            this.inputPinList.TabIndex = 7;
            this.inputPinList.TabStop = false;
            // 
            // shutdownResponseCombo
            // 
            this.shutdownResponseCombo.Location = new System.Drawing.Point(136, 82);
            this.shutdownResponseCombo.Name = "shutdownResponseCombo";
            this.shutdownResponseCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.shutdownResponseCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.shutdownResponseCombo.Size = new System.Drawing.Size(180, 20);
            this.shutdownResponseCombo.TabIndex = 5;
            this.shutdownResponseCombo.SelectedIndexChanged += new System.EventHandler(this.ComboBox_SelectedIndexChanged);
            // Add an event handler for an invalid value entry.
            this.shutdownResponseCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            // A shutdown response must be chosen while the combo is enabled.
            this.shutdownResponseCombo.Validating += new CancelEventHandler(this.ShutdownResponse_Validating);
            // 
            // shutdownResponseLabel
            // 
            this.shutdownResponseLabel.Location = new System.Drawing.Point(32, 85);
            this.shutdownResponseLabel.Name = "shutdownResponseLabel";
            this.shutdownResponseLabel.Size = new System.Drawing.Size(98, 13);
            this.shutdownResponseLabel.TabIndex = 4;
            this.shutdownResponseLabel.Text = "Shutdown Response:";
            // 
            // fromFault2SignalCombo
            // 
            this.fromFault2SignalCombo.Location = new System.Drawing.Point(136, 56);
            this.fromFault2SignalCombo.Name = "fromFault2SignalCombo";
            this.fromFault2SignalCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.fromFault2SignalCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.fromFault2SignalCombo.Size = new System.Drawing.Size(180, 20);
            this.fromFault2SignalCombo.TabIndex = 3;
            this.fromFault2SignalCombo.SelectedIndexChanged += new System.EventHandler(this.ComboBox_SelectedIndexChanged);
            // Add an event handler for an invalid value entry.
            this.fromFault2SignalCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            // Add an event handler for validating combo boxes.
            this.fromFault2SignalCombo.Validating += new CancelEventHandler(this.ComboBox_Validating);
            // 
            // fromFault2SignalList
            // 
            this.fromFault2SignalList.Location = new System.Drawing.Point(35, 59);
            this.fromFault2SignalList.Name = "fromFault2SignalList";
            this.fromFault2SignalList.Size = new System.Drawing.Size(95, 13);
            this.fromFault2SignalList.TabIndex = 2;
            this.fromFault2SignalList.Text = "From Fault2 Signal:";
            // 
            // fromFault1SignalCombo
            // 
            this.fromFault1SignalCombo.Location = new System.Drawing.Point(136, 30);
            this.fromFault1SignalCombo.Name = "fromFault1SignalCombo";
            this.fromFault1SignalCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.fromFault1SignalCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.fromFault1SignalCombo.Size = new System.Drawing.Size(180, 20);
            this.fromFault1SignalCombo.TabIndex = 1;
            this.fromFault1SignalCombo.SelectedIndexChanged += new System.EventHandler(this.ComboBox_SelectedIndexChanged);
            // Add an event handler for an invalid value entry.
            this.fromFault1SignalCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            // Add an event handler for validating combo boxes.
            this.fromFault1SignalCombo.Validating += new CancelEventHandler(this.ComboBox_Validating);
            // 
            // fromFault1SignalLabel
            // 
            this.fromFault1SignalLabel.Location = new System.Drawing.Point(35, 33);
            this.fromFault1SignalLabel.Name = "fromFault1SignalLabel";
            this.fromFault1SignalLabel.Size = new System.Drawing.Size(95, 13);
            this.fromFault1SignalLabel.TabIndex = 0;
            this.fromFault1SignalLabel.Text = "From Fault1 Signal:";
            // 
            // multiFuncTabControl
            // 
            this.multiFuncTabControl.AppearancePage.HeaderActive.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.multiFuncTabControl.AppearancePage.HeaderActive.Options.UseFont = true;
            this.multiFuncTabControl.Location = new System.Drawing.Point(6, 12);
            this.multiFuncTabControl.Name = "multiFuncTabControl";
            this.multiFuncTabControl.SelectedTabPage = this.pinSettingTabPage;
            this.multiFuncTabControl.Size = new System.Drawing.Size(906, 529);
            this.multiFuncTabControl.TabIndex = 0;
            this.multiFuncTabControl.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.pinSettingTabPage,
            this.faultSignalTabPage,
            this.fwTabPage});
            // 
            // pinSettingTabPage
            // 
            this.pinSettingTabPage.Appearance.HeaderActive.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            this.pinSettingTabPage.Appearance.HeaderActive.Options.UseFont = true;
            this.pinSettingTabPage.Controls.Add(this.syncInSelGroup);
            this.pinSettingTabPage.Controls.Add(this.mplvGroup);
            this.pinSettingTabPage.Controls.Add(this.lvPinGroup);
            this.pinSettingTabPage.Controls.Add(this.pinAlertGroup);
            this.pinSettingTabPage.Controls.Add(this.vrHotGroup);
            this.pinSettingTabPage.Controls.Add(this.mp3Group);
            this.pinSettingTabPage.Controls.Add(this.mp4Group);
            this.pinSettingTabPage.Controls.Add(this.mp2Group);
            this.pinSettingTabPage.Controls.Add(this.ps4OutSelectionGroup);
            this.pinSettingTabPage.Controls.Add(this.vrEnGroup);
            this.pinSettingTabPage.Controls.Add(this.mp1Group);
            this.pinSettingTabPage.Controls.Add(this.mp0Group);
            this.pinSettingTabPage.Name = "pinSettingTabPage";
            this.pinSettingTabPage.Size = new System.Drawing.Size(900, 501);
            this.pinSettingTabPage.Text = "Pin Setting";
            // 
            // mplvGroup
            // 
            this.mplvGroup.Controls.Add(this.vrenLabel);
            this.mplvGroup.Controls.Add(this.vrenText);
            this.mplvGroup.Controls.Add(this.lv1Label);
            this.mplvGroup.Controls.Add(this.lv1Text);
            this.mplvGroup.Controls.Add(this.lv0Label);
            this.mplvGroup.Controls.Add(this.lv0Text);
            this.mplvGroup.Controls.Add(this.mp7Label);
            this.mplvGroup.Controls.Add(this.mp7Text);
            this.mplvGroup.Controls.Add(this.mp6Label);
            this.mplvGroup.Controls.Add(this.mp6Text);
            this.mplvGroup.Controls.Add(this.mp4Label);
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
        }
    }
}
