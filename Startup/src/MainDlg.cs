/*
 * Declares the state held by the main DevExpress form MainDlg: constant values and single-bit
 * level flags, the designer-style fields for its tree views, context menus, bar manager menus,
 * toolbar buttons and status items, a set of runtime flags, registry key handles, and one field
 * per dialog window it can hold. The only behaviour here is the Dispose override, which releases
 * the component container before handing off to the base form. Most reference fields have no
 * initializer and so hold null until assigned; the objects created at construction are the
 * Context, the assembly version, the dialog relation dictionary and the xtraForms list.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Resources;
using System.Threading;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using CSharpDialogs;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using Taldelix.Core;


namespace Startup
{
	public partial class MainDlg : XtraForm
	{
		#region Constants

		private const uint dialogID = 0;
		/// <summary>
		/// Holds four arrow characters in clockwise order (up, right, down, left), so indexing 0 to
		/// 3 yields one arrow each, and any index of 4 or more throws IndexOutOfRangeException.
		/// </summary>
		private const string symbols = "↑→↓←";

		private const int MaxProjects = 5;

		#endregion

		#region Constants - Level Flags

		/// <summary>
		/// Each level flag is a distinct power of two from 0x1 to 0x200, so several can be OR'ed
		/// into one uint and tested separately with AND; for example DEVICE_LEVEL_EN |
		/// GROUP_LEVEL_EN gives 0x5, and 0x5 &amp; RAIL_LEVEL_EN is 0, so the rail bit reads as
		/// clear.
		/// </summary>
		private const uint DEVICE_LEVEL_EN = 0x00000001;
		private const uint RAIL_LEVEL_EN = 0x00000002;
		private const uint GROUP_LEVEL_EN = 0x00000004;
		private const uint SYSTEM_LEVEL_EN = 0x00000008;
		private const uint NO_LEVEL_EN = 0x00000010;
		private const uint PMBUS_EN = 0x00000020;
		private const uint SIMULATED_DIS = 0x00000040;
		private const uint HIDDEN = 0x00000080;
		private const uint OPUS_EN = 0x00000100;
		private const uint CUST_PMBUS = 0x00000200;

		#endregion

		#region Member Variables

		/// <summary>
		/// Container for components; disposing it in Dispose disposes every component that was
		/// added to it, and it can be null if none was created.
		/// </summary>
		private IContainer components;

		private TreeView treeView;
		private ImageList imageList;

		private ContextMenuStrip systemContextMenuStrip;
		private ToolStripMenuItem expandToolStripMenuItem;
		private ToolStripMenuItem collapseToolStripMenuItem;
		private ToolStripSeparator toolStripSeparator1;
		private ToolStripMenuItem expandAllToolStripMenuItem;
		private ToolStripMenuItem collapseAllToolStripMenuItem;
		private ContextMenuStrip groupContextMenuStrip;
		private ToolStripMenuItem expandToolStripMenuItem1;
		private ToolStripMenuItem collapseToolStripMenuItem1;
		private ToolStripSeparator toolStripSeparator2;
		private ToolStripMenuItem expandAllToolStripMenuItem1;
		private ToolStripMenuItem collapseAllToolStripMenuItem1;
		private ContextMenuStrip deviceContextMenuStrip;
		private ToolStripMenuItem phasesFrequencyToolStripMenuItem1;
		private ToolStripMenuItem inputVoltageSettingsToolStripMenuItem1;
		private ToolStripMenuItem outputVoltageSettingsToolStripMenuItem1;
		private ToolStripMenuItem currentSenseToolStripMenuItem1;
		private ToolStripMenuItem temperatureSettingsToolStripMenuItem1;
		private ToolStripMenuItem onOffSettingsToolStripMenuItem1;
		private ToolStripSeparator toolStripSeparator4;
		private ToolStripMenuItem feedbackLoopToolStripMenuItem1;
		private ToolStripMenuItem feedbackOtherToolStripMenuItem1;
		private ToolStripMenuItem currentBalanceToolStripMenuItem1;
		private ToolStripSeparator toolStripSeparator13;
		private ToolStripMenuItem powerStateTransitionToolStripMenuItem1;
		private ToolStripSeparator toolStripSeparator14;
		private ToolStripMenuItem svidToolStripMenuItem1;
		private ToolStripMenuItem telemetryToolStripMenuItem1;
		private ToolStripMenuItem pmbusToolStripMenuItem;
		private ToolStripSeparator toolStripSeparator15;
		private ToolStripMenuItem faultPinsToolStripMenuItem1;
		private ToolStripMenuItem manufacturerInfoToolStripMenuItem1;
		private ToolStripMenuItem testToolStripMenuItem1;
		private ToolStripSeparator toolStripSeparator16;
		private ToolStripMenuItem expandToolStripMenuItem2;
		private ToolStripMenuItem collapseToolStripMenuItem2;
		/// <summary>
		/// Fully qualified because both System.Threading and System.Windows.Forms are imported and
		/// each declares a Timer type, so an unqualified Timer would not compile; this WinForms
		/// timer raises Tick on the UI thread.
		/// </summary>
		private System.Windows.Forms.Timer timer;
		/// <summary>
		/// A BackgroundWorker raises DoWork on a thread-pool thread, so code running there must not
		/// touch these WinForms controls directly; ProgressChanged and RunWorkerCompleted come back
		/// on the starting thread when it has a synchronization context, as the UI thread does.
		/// </summary>
		private BackgroundWorker backgroundWorker;
		private ImageList switchList;
		private TabPage tabPage5;
		private TabPage tabPage6;
        private ImageList treeImages;
		private DevExpress.LookAndFeel.DefaultLookAndFeel defaultLookAndFeel1;
		private DevExpress.XtraEditors.SimpleButton simpleStopButton;
		private DevExpress.XtraEditors.SimpleButton simpleStartButton;
		private DevExpress.XtraEditors.GroupControl oeGroup;
		private DevExpress.XtraEditors.CheckEdit offlineWarnCheckEdit;
		private DevExpress.XtraEditors.CheckEdit offlineModeCheckEdit;
		private DevExpress.XtraTabbedMdi.XtraTabbedMdiManager xtraTabbedMdiManager1;
		private DevExpress.XtraEditors.CheckButton oeCheckButton;
		private DevExpress.XtraBars.BarDockControl barDockControlLeft;
		private DevExpress.XtraBars.BarDockControl barDockControlRight;
		private DevExpress.XtraBars.BarDockControl barDockControlBottom;
		private DevExpress.XtraBars.BarDockControl barDockControlTop;
		/// <summary>
		/// The four BarDockControl fields above are the docking areas a DevExpress BarManager
		/// places its bars in; toolBarMain, mainMenuBar and statusBar are Bar objects of the kind
		/// it docks.
		/// </summary>
		private DevExpress.XtraBars.BarManager mainBarManager;


		private DevExpress.XtraBars.Bar toolBarMain;
		private DevExpress.XtraBars.BarButtonItem fileOpenBarButton;

		private DevExpress.XtraBars.Bar mainMenuBar;
		private DevExpress.XtraBars.BarSubItem fileSubItem;
		private DevExpress.XtraBars.BarSubItem barSubItem5;
		private DevExpress.XtraBars.BarSubItem barSubItem6;
		private DevExpress.XtraBars.BarSubItem barSubItem7;
		private DevExpress.XtraBars.BarSubItem barSubItem8;
		private DevExpress.XtraBars.BarSubItem barSubItem9;
		private DevExpress.XtraBars.BarSubItem barSubItem10;
		private DevExpress.XtraBars.BarSubItem viewSubItem;
		private DevExpress.XtraBars.BarSubItem engSubItem;
		private DevExpress.XtraBars.BarSubItem helpSubItem;
		private DevExpress.XtraBars.BarToolbarsListItem barToolbarsListItem1;
		private DevExpress.XtraBars.Bar statusBar;

		private DevExpress.XtraBars.BarSubItem barSubItem11;
		private DevExpress.XtraBars.BarSubItem barSubItem12;



		private DevExpress.XtraBars.BarSubItem fileRecentSystemFiles;
		private DevExpress.XtraBars.BarSubItem barSubItem14;
		private DevExpress.XtraBars.BarStaticItem fileLoadSystemFile;
		private DevExpress.XtraBars.BarStaticItem fileSaveWholeSystemAs;
		private DevExpress.XtraBars.BarStaticItem fileSaveSelectedDeviceAs;
		private DevExpress.XtraBars.BarStaticItem fileSystemFileEditor;
		private DevExpress.XtraBars.BarStaticItem fileDesignWizard;
		private DevExpress.XtraBars.BarStaticItem fileNVM;
		private DevExpress.XtraBars.BarStaticItem fileSlaveAddress;
		private DevExpress.XtraBars.BarStaticItem fileRefresh;
		private DevExpress.XtraBars.BarStaticItem fileExit;
		/// <summary>
		/// A DevExpress list item that shows the open MDI child windows as menu entries.
		/// </summary>
		private DevExpress.XtraBars.BarMdiChildrenListItem barMdiChildrenListItem1;
		private DevExpress.XtraBars.BarStaticItem viewPhasesAndFrequency;
		private DevExpress.XtraBars.BarStaticItem viewInputVoltageSettings;
		private DevExpress.XtraBars.BarStaticItem viewOutputVoltageSettings;
		private DevExpress.XtraBars.BarStaticItem viewCurrentSense;
		private DevExpress.XtraBars.BarStaticItem viewTemperatureSettings;
		private DevExpress.XtraBars.BarStaticItem viewOnOffSettings;
		private DevExpress.XtraBars.BarStaticItem viewPowerStage;
		private DevExpress.XtraBars.BarStaticItem viewFeedbackLoop;
		private DevExpress.XtraBars.BarStaticItem viewFeedbackOther;
		private DevExpress.XtraBars.BarStaticItem viewCurrentBalance;
		private DevExpress.XtraBars.BarStaticItem viewPowerStateTransition;
		private DevExpress.XtraBars.BarStaticItem viewSVID;
		private DevExpress.XtraBars.BarStaticItem viewTelemetry;
		private DevExpress.XtraBars.BarStaticItem viewPMBusDirectAccess;
		private DevExpress.XtraBars.BarStaticItem viewFaultPins;
		private DevExpress.XtraBars.BarStaticItem viewManufacturerInfo;
		private DevExpress.XtraBars.BarStaticItem viewTest;
		private DevExpress.XtraBars.BarStaticItem engDirectAccess;
		private DevExpress.XtraBars.BarStaticItem engPasswords;
		private DevExpress.XtraBars.BarStaticItem engPreferences;
		private DevExpress.XtraBars.BarStaticItem helpPowerCode;
		private DevExpress.XtraBars.BarStaticItem helpCheckForUpdate;
		private DevExpress.XtraBars.BarStaticItem helpAbout;
		private DevExpress.XtraBars.BarButtonItem fileSaveBarButton;
		private DevExpress.Utils.ImageCollection imageCollection1;
		private DevExpress.XtraBars.BarButtonItem vinBarButton;
		private DevExpress.XtraBars.BarButtonItem pnfBarButton;
		private DevExpress.XtraBars.BarButtonItem tempSettingsBarButton;
		private DevExpress.XtraBars.BarButtonItem feedbackLoopBarButton;
		private DevExpress.XtraBars.BarButtonItem feedbackOtherLargexButton;
		private DevExpress.XtraBars.BarButtonItem svidBarButton;

		private DevExpress.XtraBars.BarStaticItem heartbeatStaticItem;
		private DevExpress.XtraBars.BarStaticItem commStatusStaticItem;
		private DevExpress.XtraBars.BarStaticItem systemFileStaticItem;
		private DevExpress.XtraBars.BarStaticItem statusFullPathStaticItem;
		private DevExpress.XtraBars.BarCheckItem fileCRCOption;
		private DevExpress.XtraBars.BarStaticItem fileCRC;
		private SaveFileDialog saveSystemFileDialog;
		private DevExpress.XtraBars.BarStaticItem engNTC;
		private DevExpress.XtraBars.BarStaticItem engDataCacheViewer;
		private DevExpress.XtraTreeList.TreeList treeList;
		private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn1;
        private ImageList treeListImages32x32;
		private DevExpress.XtraBars.BarStaticItem fileSystemFileCompare;
		private DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
		private DevExpress.XtraBars.BarStaticItem helpSkins;
		private DevExpress.XtraBars.BarStaticItem engEngineering;
		private DevExpress.Utils.ImageCollection imageCollection2;
		private DevExpress.XtraBars.BarLargeButtonItem fileOpenLargeButton;
		private DevExpress.XtraBars.BarLargeButtonItem fileSaveLargeButton;
		private DevExpress.XtraBars.BarLargeButtonItem vinLargeBarButton;
		private DevExpress.XtraBars.BarLargeButtonItem pnfLargeBarButton;
		private DevExpress.XtraBars.BarLargeButtonItem tempSettingsLargeButton;
		private DevExpress.XtraBars.BarLargeButtonItem isenseLargeButton;
		private DevExpress.XtraBars.BarLargeButtonItem feedbackLoopLargeButton;
		private DevExpress.XtraBars.BarLargeButtonItem feedbackOtherLargeButton;
		private DevExpress.XtraBars.BarLargeButtonItem voutSettingsLargeButton;
		private DevExpress.XtraBars.BarLargeButtonItem telemLargeButton;
		private DevExpress.XtraBars.BarLargeButtonItem svidLargeButton;
		private DevExpress.XtraBars.BarLargeButtonItem currentBalLargeButton;
		private ImageList treeListImages16x16;
		private DevExpress.XtraBars.BarLargeButtonItem pstLargeButton;
		private DevExpress.XtraEditors.SimpleButton treeResetButton;
		private DevExpress.XtraBars.BarStaticItem viewPMBusCustomer;
		private DevExpress.XtraBars.BarCheckItem engEnableTimerCheck;
		private DevExpress.XtraBars.BarCheckItem engPerfLogCheck;
		private DevExpress.XtraBars.BarStaticItem engSSGearTest;
		private DevExpress.XtraBars.BarSubItem barSubItem1;
		private DevExpress.XtraBars.BarStaticItem engDRC;
		private DevExpress.XtraBars.BarStaticItem engDRCNTC;
		private DevExpress.XtraBars.BarStaticItem engISenseEst;
		private DevExpress.XtraBars.BarStaticItem engFirmware;
		private DevExpress.XtraEditors.GroupControl gp1Group;
		private DevExpress.XtraEditors.CheckButton gp1CheckButton;
		private DevExpress.XtraEditors.GroupControl gp0Group;
		private DevExpress.XtraEditors.CheckButton gp0CheckButton;
		private ImageList gp0SwitchList;
		private ImageList gp1SwitchList;
		private DevExpress.XtraBars.BarStaticItem engPatchUpload;
		private DevExpress.XtraBars.BarStaticItem filePatchUpload;
		private DevExpress.XtraBars.BarStaticItem viewCustomerPMBus;

		/// <summary>
		/// Declared without an access modifier, so it is private by C# default, the same as the
		/// explicitly private fields around it.
		/// </summary>
		bool inDoWork;
		/// <summary>
		/// Tree list display starts enabled, while showTreeView, having no initializer, starts
		/// false.
		/// </summary>
		private bool showTreeList = true;
		private bool showTreeView;
		bool okToStartTimer;
		/// <summary>
		/// Created as the form is constructed, before any constructor body runs, so it is non-null
		/// from the start.
		/// </summary>
		private Context context = new Context();
		private CSharpDialogs.DongleListener listener;

		private CSharpDialogs.PowerCodeCallBacks callbacks;
		/// <summary>
		/// Starts at 0, the int default.
		/// </summary>
		private int heartBeatIndex;
		private bool oeEnabled;
		private bool gp0Enabled;
		private bool gp1Enabled;
		public string projFile;

		/// <summary>
		/// Read once through reflection when the form is constructed; it is the version of the
		/// assembly containing this code, not of the process that loaded it.
		/// </summary>
		private Version version = System.Reflection.Assembly.GetExecutingAssembly().GetName().Version;
		private String customerName;
		private String customerCompany;
		/// <summary>
		/// The explicit false matches the bool default, so it changes nothing at runtime.
		/// </summary>
		private bool noProject = false;
		private System.Windows.Forms.ToolStripMenuItem customerPMBusMenuItem1;

		private bool comingOnline;

		private DevExpress.XtraBars.BarStaticItem viewSpecial;

		private DevExpress.XtraBars.BarStaticItem viewCustomerPMBus2;
		private System.Windows.Forms.ToolStripMenuItem customerPMBusMenuItem2;
		private CacheWorker cacheWorker;
		private DevExpress.XtraBars.BarStaticItem engMultiConfigNVMSave;
		private DevExpress.XtraBars.BarStaticItem viewCustomerPMBus3;
		private System.Windows.Forms.ToolStripMenuItem customerPMBusMenuItem3;
		private DevExpress.XtraBars.BarStaticItem viewSMBAlertMask;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparatorSMB;
		private System.Windows.Forms.ToolStripMenuItem smbAlertMaskToolStripMenuItem1;
		private bool savingFile;
		private DevExpress.XtraBars.BarStaticItem engPLL;
		private bool internalFeatures;
		private bool legacyDongleEnable;
		private bool dellEnable;
		private bool performanceLog;
		private bool configRuleCheckerEnable;
		private DevExpress.XtraBars.BarStaticItem engiPOL;
		private bool enFirmwareDlg;
		private bool quickStartMode;
		private DevExpress.XtraBars.BarStaticItem viewMultiConfig;
		private DevExpress.XtraBars.BarStaticItem engEfficiency;
		private DevExpress.XtraBars.BarStaticItem engOTPConfig;
		private DevExpress.XtraBars.BarStaticItem viewMultiTelemetry;
		private bool higherSampleRate;



		/// <summary>
		/// Maps each dialog ID to an untyped ArrayList, so elements come back as object and need a
		/// cast; indexing with an absent key throws KeyNotFoundException, which TryGetValue or
		/// ContainsKey avoids.
		/// </summary>
		private Dictionary<PCXtraForm.DialogIDs, ArrayList> dialogRelations = new Dictionary<PCXtraForm.DialogIDs, ArrayList>();
		/// <summary>
		/// A StreamWriter buffers text, so written data reaches the file only on Flush, Close or
		/// Dispose.
		/// </summary>
		private System.IO.StreamWriter perfStreamWriter;


		// Registry Keys
		private Microsoft.Win32.RegistryKey rkSoftware = null;
		/// <summary>
		/// These registry handles, like rkSoftware, start as null; each opened RegistryKey holds an
		/// operating-system handle until it is closed or disposed.
		/// </summary>
		private Microsoft.Win32.RegistryKey rkTaldelix = null;
		private Microsoft.Win32.RegistryKey rkPowerCode = null;
		private Microsoft.Win32.RegistryKey rk5x = null;

		private ChipStatusCheck statusCheck;
		private bool skipHeartbeat;
		private DevExpress.XtraBars.BarStaticItem viewMultiConfigFuncs;
		private DevExpress.XtraBars.BarStaticItem fileMultiConfig;
		#endregion

		#region Private Functions

        /// <summary>
        /// Standard dispose pattern: disposing is true when called through Dispose() and false when
        /// called from a finalizer, where other managed objects may already have been finalized.
        /// </summary>
        protected override void Dispose(bool disposing)
		{
			// Managed components are released only on the disposing path, and the null check
			// covers a form whose container was never created.
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			// Called in every case, so the base form still releases its window handle and its own
			// resources whether or not components existed.
			base.Dispose(disposing);
		}


		#endregion
		/// <summary>
		/// No access modifier, so private by default; the same holds for NewFirmwareRegisters and
		/// smbAlertDlg.
		/// </summary>
		DevExpress.XtraBars.BarStaticItem engPEC;
		private DevExpress.XtraBars.BarStaticItem viewPasswordSetup;
		DevExpress.XtraBars.BarStaticItem NewFirmwareRegisters;
		/// <summary>
		/// No initializer, so contexts holds null until assigned, and any Count or foreach on it
		/// before that throws NullReferenceException.
		/// </summary>
		private ArrayList contexts;
		/// <summary>
		/// A null int array until assigned; once created its length is fixed.
		/// </summary>
		private int[] indices;
		/// <summary>
		/// Created empty when the form is constructed, unlike cppForms below, which holds null
		/// until assigned; as an ArrayList it accepts any object type.
		/// </summary>
		private ArrayList xtraForms = new ArrayList();
		private ArrayList cppForms;

		/// <summary>
		/// Each dialog field holds at most one instance of its dialog type and is null until
		/// something assigns it, so code using one must check for null or for a disposed form.
		/// </summary>
		private DXPhasesAndFreqDlg pnfDlg;
		private DXTempSettings tempSettingsDlg;
		private DXOnOffDlg onOffDlg;
		private DXPowerStageDlg pwrStageDlg;
		private DXInputSettingsDlg inSetDlg;
		private DXOutputSettingsDlg outSetDlg;
		private DXCustomerPMBusDlg customerPMBusDlg;
		private DXCustomerPMBus2Dlg customerPMBus2Dlg;
		private DXCustomerPMBus3Dlg customerPMBus3Dlg;
		private DXCurrentBalanceDlg currBalDlg;
		private DXPowerStateTransDlg pwrStateDlg;
		private DXSVIDDlg svidDlg;
		private DXTelemetryDlg telemDlg;
		private DXMultiTelemDlg multiTelemDlg;
		private DXPMBusDlg pmBusDlg;
		private DXCustPMBusDlg custPMBusDlg;
		private DXFaultPinsDlg faultPinsDlg;
		private DXMfrDlg mfrDlg;
		private DXDirectAccessDlg directAccessDlg;
		private DXPasswordDlg passwordDlg;
		private DXCRCDlg crcDlg;
		private DXLoopBDisabledDlg loopBDisabledDlg;
		private DXEngDlg engDlg;
		private DXISenseEstDlg isenseEstDlg;
		private DXSSGearTestDlg ssGearTestDlg;
		private DXFirmwareDlg firmwareDlg;
		private DXPatchUploadDlg patchUploadDlg;
		private DXSpecialDlg specialDlg;
		private DXNewRegistersDlg newRegistersDlg;
		private DXPEC2Dlg pec2Dlg;
		private DXSpeedingDlg speedingDlg;
		

		// Control Dialogs
		private DXISenseDlg currSenseDlg;
		private DXFeedbackLoopDlg feedbackLoopDlg;
		private DXFeedbackOtherDlg dxfeedbackOtherDlg;

		// Test Dialog
		private DXMiscDlg testDlg;


		/// <summary>
		/// The file load, file save and NTC dialogs follow the same rule: null until assigned.
		/// </summary>
		private FileLoadDlg fileLoadDlg;
		private FileSaveDlg fileSaveDlg;
		private NTCFormDlg notTimDlg;

		private DXOTP2AccessDlg otp2AccessDlg;

		private DRCFormDlg drcNTCDlg;
		private DXDRCDlg drcDlg;
		private DXPOLAssistantDlg dxPOLAssistantDlg;

		private DataCacheViewer dataCacheViewer;

		DXSMBAlertDlg smbAlertDlg;
		private DXPLLDlg pllDlg;
		private DXiPOLDlg iPOLDlg;
		private DXPECDlg pecDlg;
		private DXEfficiencyDlg effDlg;
		private DXOTPConfigDlg otpConfigDlg;


		// PMBus Status

		private PMBusStatusDlg pmbusStatusDlg;
		private DevExpress.XtraBars.BarStaticItem barStaticItem1;
		private DXInputSenseDesignToolDlg inputSenseDesignToolDlg;
		private DevExpress.XtraBars.BarStaticItem otp2Access;


		/// <summary>
		/// Two handler objects, one for the DevExpress TreeList and one for the WinForms TreeView,
		/// matching the two tree controls declared above; both are null until assigned.
		/// </summary>
		private TreeListHandler treeListHandler;
		private TreeViewHandler treeViewHandler;

		/// <summary>
		/// Holds null until assigned, as it has no initializer.
		/// </summary>
		private OfflineStatus dongleStatus;

		/// <summary>
		/// Two string arrays with no initializer, so they hold null until assigned; an array's
		/// length cannot change once created.
		/// </summary>
		private string[] custPMBusContainsList;
		private string[] custPMBusMatchList;
	}
}
