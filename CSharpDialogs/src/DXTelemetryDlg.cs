/*
 * Holds the state and setup of a telemetry form, derived from PCXtraRailForm, for up to three
 * loops (lp0, lp1, lp2) and an input channel. The fields keep readings as doubles, raw per-loop
 * words as UInt32, fault words as ulong pairs of current and previous values, and high/low mark
 * values with their selectors. The designer-declared controls show this data on five tab pages.
 * Both constructors build the controls and set the dialog ID. The overrides return an empty
 * register write list, accept only the Opus chip family and register four block-size readouts with
 * their units labels for error display.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using Taldelix.Core;
using System.ComponentModel;
using DevExpress.XtraGrid.Columns;
using System.Management;

namespace CSharpDialogs
{    
	public partial class DXTelemetryDlg : PCXtraRailForm
	{        
		/// <summary>
		/// This flag guards the background work against being entered again while a pass is still
		/// running.
		/// </summary>
		bool inDoWork = false;
		/// <summary>
		/// Loop B and loop C each keep a visible flag and an enabled flag as separate fields, so a
		/// loop can be shown but disabled; all four start false.
		/// </summary>
		bool loopBVisible;
        bool loopBEnabled;
        bool loopCVisible;
        bool loopCEnabled;
        /// <summary>
        /// The four groups below each hold one UInt32 per loop, with the loop number 0 to 2 in the
        /// name; all start at 0 until assigned.
        /// </summary>
        UInt32 lp0_status_byte;
        UInt32 lp1_status_byte;
        UInt32 lp2_status_byte;
        UInt32 lp0_nph_max;
        UInt32 lp1_nph_max;
        UInt32 lp2_nph_max;
        UInt32 lp0_fsrate;
        UInt32 lp1_fsrate;
        UInt32 lp2_fsrate;
        UInt32 lp0_osrate;
        UInt32 lp1_osrate;
        UInt32 lp2_osrate;
        /// <summary>
        /// Holds an OfflineStatus, the status type that the bus reads in this program return and
        /// that callers compare with OfflineStatus.OK.
        /// </summary>
        OfflineStatus offlineStatus;
        /// <summary>
        /// These four colour-named indices are plain ints and start at 0 until assigned.
        /// </summary>
        int RedDiodeIndex;
        int GreenDiodeIndex;
        int BlackDiodeIndex;
        int BlueDiodeIndex;
        /// <summary>
        /// As an int field this starts at 0, which equals BASIC_TAB, so until it is set it names
        /// the basic page.
        /// </summary>
        int currTabIndex;
        /// <summary>
        /// Two chip-variant flags, both false until set; ChipTypeSupported does not consult them.
        /// </summary>
        bool isOpusA11;
        bool isUOPUS;
        /// <summary>
        /// The readings are held as doubles. Loop 0 tracks six phase balances and an input power
        /// value. Loop 1 tracks three phase balances and loop 2 tracks one.
        /// </summary>
        double	int_temp,
			    lp0_vin, lp0_iin, lp0_pin_pmbus, 
			    lp0_vout, lp0_iout, lp0_pout, lp0_temp, 
			    lp1_vin, lp1_iin,
			    lp1_vout, lp1_iout, lp1_pout, lp1_temp,
			    lp2_vin, lp2_iin,
			    lp2_vout, lp2_iout, lp2_pout, lp2_temp,
			    lp0CurBalPh1, lp0CurBalPh2, lp0CurBalPh3, lp0CurBalPh4, lp0CurBalPh5, lp0CurBalPh6,
			    lp1CurBalPh1, lp1CurBalPh2, lp1CurBalPh3,
			    lp2CurBalPh1;
        /// <summary>
        /// The tab identifiers run from 0 to 4 with one per tab page: basic, current, faults,
        /// filter and envelope.
        /// </summary>
        const int BASIC_TAB = 0;
        const int CURRENT_TAB = 1;
        const int FAULTS_TAB = 2;
        const int FILTER_TAB = 3;
        const int ENVELOPE_TAB = 4;

#region Windows Form Designer generated code

		private DevExpress.XtraEditors.GroupControl statusGroup;
        /// <summary>
        /// Each loop has five status labels declared in the same order: temp fault, IUVP, OCP, OOVP
        /// and regulating. Loop 0's set follows this one, and loop 2's set appears further down.
        /// </summary>
        private DevExpress.XtraEditors.LabelControl lp1TempFaultLabel;
		private DevExpress.XtraEditors.LabelControl lp1IUVPLabel;
		private DevExpress.XtraEditors.LabelControl lp1OCPLabel;
		private DevExpress.XtraEditors.LabelControl lp1OOVPLabel;
		private DevExpress.XtraEditors.LabelControl lp1RegulatingLabel;
		private DevExpress.XtraEditors.LabelControl lp0TempFaultLabel;
		private DevExpress.XtraEditors.LabelControl lp0IUVPLabel;
		private DevExpress.XtraEditors.LabelControl lp0OCPLabel;
		private DevExpress.XtraEditors.LabelControl lp0OOVPLabel;
		private DevExpress.XtraEditors.LabelControl lp0RegulatingLabel;
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// A Windows Forms timer raises Tick on the UI thread, while backgroundWorker runs its
		/// DoWork on a thread-pool thread. Controls must therefore not be touched directly from
		/// DoWork, and inDoWork is the flag tied to that work.
		/// </summary>
		private System.Windows.Forms.Timer timer;
		private System.ComponentModel.BackgroundWorker backgroundWorker;
		private System.Windows.Forms.ImageList imageList;
		private ExpressTabControl tabControl;
		/// <summary>
		/// These pages, together with filterTabPage and envDetectTabPage declared later, make the
		/// five pages counted by the tab constants 0 to 4.
		/// </summary>
		private DevExpress.XtraTab.XtraTabPage basicTabPage;
		private DevExpress.XtraTab.XtraTabPage currentTabPage;
		private DevExpress.XtraTab.XtraTabPage faultsTabPage;
		private DevExpress.XtraEditors.ListBoxControl loopAFaultList;
		/// <summary>
		/// Readouts follow a naming pattern of Label, Text and Units per value. SetErrorLabels
		/// shows that the Text and Units fields of one value are handled as a pair.
		/// </summary>
		private DevExpress.XtraEditors.LabelControl lp0VinLabel;
		private DevExpress.XtraEditors.LabelControl lp0PinLabel;
		private DevExpress.XtraEditors.LabelControl lp0IinLabel;
		private DevExpress.XtraEditors.LabelControl icTempLabel;
		private DevExpress.XtraEditors.GroupControl loopBBasicGroup;
		private DevExpress.XtraEditors.GroupControl loopABasicGroup;
		private DevExpress.XtraEditors.LabelControl lp1PoutLabel;
		private DevExpress.XtraEditors.LabelControl lp1IoutLabel;
		private DevExpress.XtraEditors.LabelControl lp1VoutLabel;
		private DevExpress.XtraEditors.LabelControl lp0PoutLabel;
		private DevExpress.XtraEditors.LabelControl lp0IoutLabel;
		private DevExpress.XtraEditors.LabelControl lp0VoutLabel;
		private DevExpress.XtraEditors.LabelControl lp1ExtTempLabel;
		private DevExpress.XtraEditors.LabelControl lp0ExtTempLabel;
        private DevExpress.XtraEditors.LabelControl lp0BlockSizeUnits;
		private DevExpress.XtraEditors.LabelControl lp1IoutText;
        private DevExpress.XtraEditors.LabelControl lp1VoutText;
		private DevExpress.XtraEditors.LabelControl lp0VoutText;
		private DevExpress.XtraEditors.LabelControl lp0IoutText;
		private DevExpress.XtraEditors.LabelControl lp0VinText;
		private DevExpress.XtraEditors.LabelControl lp0PinText;
		private DevExpress.XtraEditors.LabelControl lp0IinText;
		private DevExpress.XtraEditors.LabelControl icTempText;
		private DevExpress.XtraEditors.LabelControl lp1ExtTempText;
		private DevExpress.XtraEditors.LabelControl lp1PoutText;
		private DevExpress.XtraEditors.LabelControl lp0ExtTempText;
		private DevExpress.XtraEditors.LabelControl lp0PoutText;
		/// <summary>
		/// There are six phase readouts here, three in spCurrentsGroup and one in lp2CurrentsGroup.
		/// These match in count the six, three and one phase-balance doubles kept for loops 0, 1
		/// and 2.
		/// </summary>
		private DevExpress.XtraEditors.GroupControl mpCurrentsGroup;
		private DevExpress.XtraEditors.LabelControl mpPh2Text;
		private DevExpress.XtraEditors.LabelControl mpPh2Units;
		private DevExpress.XtraEditors.LabelControl mpPh2Label;
		private DevExpress.XtraEditors.LabelControl mpPh1Text;
		private DevExpress.XtraEditors.LabelControl mpPh1Units;
		private DevExpress.XtraEditors.LabelControl mpPh1Label;
		private DevExpress.XtraEditors.PanelControl mpPh6Panel;
		private DevExpress.XtraEditors.LabelControl mpPh6Text;
		private DevExpress.XtraEditors.LabelControl mpPh6Units;
		private DevExpress.XtraEditors.LabelControl mpPh6Label;
		private DevExpress.XtraEditors.PanelControl mpPh5Panel;
		private DevExpress.XtraEditors.LabelControl mpPh5Text;
		private DevExpress.XtraEditors.LabelControl mpPh5Units;
		private DevExpress.XtraEditors.LabelControl mpPh5Label;
		private DevExpress.XtraEditors.PanelControl mpPh4Panel;
		private DevExpress.XtraEditors.LabelControl mpPh4Text;
		private DevExpress.XtraEditors.LabelControl mpPh4Units;
		private DevExpress.XtraEditors.LabelControl mpPh4Label;
		private DevExpress.XtraEditors.PanelControl mpPh3Panel;
		private DevExpress.XtraEditors.LabelControl mpPh3Text;
		private DevExpress.XtraEditors.LabelControl mpPh3Units;
		private DevExpress.XtraEditors.LabelControl mpPh3Label;
		private DevExpress.XtraEditors.GroupControl spCurrentsGroup;
		private DevExpress.XtraEditors.PanelControl spPh2Panel;
		private DevExpress.XtraEditors.LabelControl spPh2Text;
		private DevExpress.XtraEditors.LabelControl spPh2Units;
		private DevExpress.XtraEditors.LabelControl spPh2Label;
		private DevExpress.XtraEditors.PanelControl spPh1Panel;
		private DevExpress.XtraEditors.LabelControl spPh1Text;
		private DevExpress.XtraEditors.LabelControl spPh1Units;
		private DevExpress.XtraEditors.LabelControl spPh1Label;
		private DevExpress.XtraEditors.SimpleButton clearFaultsButton;
		/// <summary>
		/// This panel belongs with the mpPh2 labels declared above; phases 3 to 6 have their panels
		/// declared next to their labels.
		/// </summary>
		private DevExpress.XtraEditors.PanelControl mpPh2Panel;
		private DevExpress.XtraEditors.PanelControl spPh3Panel;
		private DevExpress.XtraEditors.LabelControl spPh3Text;
		private DevExpress.XtraEditors.LabelControl spPh3Units;
		private DevExpress.XtraEditors.LabelControl spPh3Label;
		private DevExpress.XtraTab.XtraTabPage filterTabPage;
        private DevExpress.XtraEditors.LabelControl lp2TempFaultLabel;
        private DevExpress.XtraEditors.LabelControl lp2IUVPLabel;
        private DevExpress.XtraEditors.LabelControl lp2OCPLabel;
        private DevExpress.XtraEditors.LabelControl lp2OOVPLabel;
        private DevExpress.XtraEditors.LabelControl lp2RegulatingLabel;
		/// <summary>
		/// The basic filter bandwidth combo is separate from currentFilterBWCombo, which is
		/// declared later with the current-tab controls.
		/// </summary>
		private DevExpress.XtraEditors.LabelControl filterBWLabel;
		private DevExpress.XtraEditors.ComboBoxEdit filterBWCombo;
        private DevExpress.XtraEditors.LabelControl lp0PoutUnits;
        private DevExpress.XtraEditors.LabelControl lp0PinUnits;
        private DevExpress.XtraEditors.LabelControl lp0VinUnits;
		private DevExpress.XtraEditors.GroupControl loopCBasicGroup;
		private DevExpress.XtraEditors.LabelControl lp2ExtTempText;
		private DevExpress.XtraEditors.LabelControl lp2ExtTempLabel;
		private DevExpress.XtraEditors.LabelControl lp2VinUnits;
		private DevExpress.XtraEditors.LabelControl lp2IinText;
		private DevExpress.XtraEditors.LabelControl lp2VinText;
		private DevExpress.XtraEditors.LabelControl lp2IinLabel;
		private DevExpress.XtraEditors.LabelControl lp2VinLabel;
		private DevExpress.XtraEditors.LabelControl lp2PoutText;
		private DevExpress.XtraEditors.LabelControl lp2VoutText;
		private DevExpress.XtraEditors.LabelControl lp2IoutText;
		private DevExpress.XtraEditors.LabelControl lp2PoutLabel;
		private DevExpress.XtraEditors.LabelControl lp2IoutLabel;
		private DevExpress.XtraEditors.LabelControl lp2VoutLabel;
		private DevExpress.XtraEditors.LabelControl lp1VinUnits;
		private DevExpress.XtraEditors.LabelControl lp1IinText;
		private DevExpress.XtraEditors.LabelControl lp1VinText;
		private DevExpress.XtraEditors.LabelControl lp1IinLabel;
		private DevExpress.XtraEditors.LabelControl lp1VinLabel;
        private DevExpress.XtraEditors.LabelControl lp0IinUnits;
        private DevExpress.XtraEditors.LabelControl lp2IinUnits;
        private DevExpress.XtraEditors.LabelControl lp1IinUnits;
        private DevExpress.XtraEditors.LabelControl lp2IoutUnits;
        private DevExpress.XtraEditors.LabelControl lp2PoutUnits;
        private DevExpress.XtraEditors.LabelControl lp2VoutUnits;
        private DevExpress.XtraEditors.LabelControl lp1IoutUnits;
        private DevExpress.XtraEditors.LabelControl lp1PoutUnits;
        private DevExpress.XtraEditors.LabelControl lp1VoutUnits;
        private DevExpress.XtraEditors.LabelControl lp0IoutUnits;
        private DevExpress.XtraEditors.LabelControl lp0VoutUnits;
        private DevExpress.XtraEditors.LabelControl lp2ExtTempUnits;
        private DevExpress.XtraEditors.LabelControl lp1ExtTempUnits;
        private DevExpress.XtraEditors.LabelControl lp0ExtTempUnits;
		private DevExpress.XtraEditors.LabelControl labelControl6;
		private DevExpress.XtraEditors.LabelControl telemSourceLabel;
		private DevExpress.XtraEditors.ComboBoxEdit telemSourceCombo;
		/// <summary>
		/// Each loop's filter group pairs a fast and a slow ExpressSpinControl with block size and
		/// bandwidth readouts. inputGroup repeats the same set without a loop prefix.
		/// </summary>
		private DevExpress.XtraEditors.GroupControl loopCTelemFilterGroup;
		private DevExpress.XtraEditors.LabelControl lp2FastFilterLabel;
        private ExpressSpinControl lp2FastFilterSpin;
		private DevExpress.XtraEditors.LabelControl lp2SlowFilterLabel;
        private ExpressSpinControl lp2SlowFilterSpin;
		private DevExpress.XtraEditors.LabelControl lp2BlockSizeUnits;
		private DevExpress.XtraEditors.GroupControl loopBTelemFilterGroup;
		private DevExpress.XtraEditors.LabelControl lp1FastFilterLabel;
        private ExpressSpinControl lp1FastFilterSpin;
		private DevExpress.XtraEditors.LabelControl lp1SlowFilterLabel;
        private ExpressSpinControl lp1SlowFilterSpin;
		private DevExpress.XtraEditors.LabelControl lp1BlockSizeUnits;
		private DevExpress.XtraEditors.GroupControl loopATelemFilterGroup;
		private DevExpress.XtraEditors.LabelControl lp0FastFilterLabel;
        private ExpressSpinControl lp0FastFilterSpin;
		private DevExpress.XtraEditors.LabelControl lp0SlowFilterLabel;
        private ExpressSpinControl lp0SlowFilterSpin;
		/// <summary>
		/// These three block-size readouts, plus blockSizeText, are the Text controls that
		/// SetErrorLabels passes to SetErrorLabel.
		/// </summary>
		private DevExpress.XtraEditors.LabelControl lp2BlockSizeText;
		private DevExpress.XtraEditors.LabelControl lp1BlockSizeText;
		private DevExpress.XtraEditors.LabelControl lp0BlockSizeText;
		private DevExpress.XtraEditors.ListBoxControl loopCFaultList;
		private DevExpress.XtraEditors.ListBoxControl loopBFaultList;
		private DevExpress.XtraEditors.LabelControl loopCFaultLabel;
		private DevExpress.XtraEditors.LabelControl loopBFaultLabel;
		private DevExpress.XtraEditors.LabelControl loopAFaultLabel;
		/// <summary>
		/// Each loop has one row caption here, and loops B and C also have a status panel each.
		/// </summary>
		private DevExpress.XtraEditors.LabelControl loopCStatusLabel;
		private DevExpress.XtraEditors.LabelControl loopBStatusLabel;
		private DevExpress.XtraEditors.LabelControl loopAStatusLabel;
		/// <summary>
		/// These five headings match in count the five per-loop status labels declared above.
		/// </summary>
		private DevExpress.XtraEditors.LabelControl otpLabel;
		private DevExpress.XtraEditors.LabelControl iuvpLabel;
		private DevExpress.XtraEditors.LabelControl ocpLabel;
		private DevExpress.XtraEditors.LabelControl oovpLabel;
		private DevExpress.XtraEditors.LabelControl vrReadyLabel;
		private DevExpress.XtraEditors.PanelControl loopCStatusGroup;
		private DevExpress.XtraEditors.PanelControl loopBStatusGroup;
		private DevExpress.XtraEditors.PanelControl loopCTempPanel;
		private DevExpress.XtraEditors.PanelControl loopBTempPanel;
		private DevExpress.XtraEditors.PanelControl loopATempPanel;
		private DevExpress.XtraEditors.LabelControl currentFilterBWLabel;
		private DevExpress.XtraEditors.ComboBoxEdit currentFilterBWCombo;
		private DevExpress.XtraEditors.GroupControl lp2CurrentsGroup;
		private DevExpress.XtraEditors.PanelControl lp2Ph1Panel;
		private DevExpress.XtraEditors.LabelControl lp2Ph1Text;
		private DevExpress.XtraEditors.LabelControl lp2Ph1Units;
		private DevExpress.XtraEditors.LabelControl lp2Ph1Label;
		private DevExpress.XtraEditors.LabelControl lp2BWText;
		private DevExpress.XtraEditors.LabelControl lp2BWUnits;
		private DevExpress.XtraEditors.LabelControl lp1BWText;
		private DevExpress.XtraEditors.LabelControl lp1BWUnits;
		private DevExpress.XtraEditors.LabelControl lp0BWText;
		private DevExpress.XtraEditors.LabelControl lp0BWUnits;
        private DevExpress.XtraEditors.LabelControl lp2BlockSizeLabel;
		private DevExpress.XtraEditors.LabelControl lp2BWLabel;
        private DevExpress.XtraEditors.LabelControl lp1BlockSizeLabel;
		private DevExpress.XtraEditors.LabelControl lp1BWLabel;
        private DevExpress.XtraEditors.LabelControl lp0BlockSizeLabel;
		private DevExpress.XtraEditors.LabelControl lp0BWLabel;
        private DevExpress.XtraTab.XtraTabPage envDetectTabPage;
        /// <summary>
        /// Each loop's envelope group holds a reset button, phase and signal selectors, and high
        /// and low mark readouts with units. envInputGroup has the same set except the phase
        /// selector.
        /// </summary>
        private DevExpress.XtraEditors.GroupControl lp0EnvDetGroup;
        private DevExpress.XtraEditors.SimpleButton lp0EnvDetResetButton;
        private DevExpress.XtraEditors.ComboBoxEdit lp0PhaseSelCombo;
        private DevExpress.XtraEditors.ComboBoxEdit lp0SignalSelCombo;
        private DevExpress.XtraEditors.LabelControl lp0LoMarkLabel;
        private DevExpress.XtraEditors.LabelControl lp0HiMarkLabel;
        private DevExpress.XtraEditors.LabelControl lp0HiMarkText;
        private DevExpress.XtraEditors.LabelControl lp0HiMarkUnits;
        private DevExpress.XtraEditors.LabelControl lp0LoMarkText;
        private DevExpress.XtraEditors.LabelControl lp0PhSelLabel;
        private DevExpress.XtraEditors.LabelControl lp0SignalSelLabel;
        private DevExpress.XtraEditors.LabelControl lp0LoMarkUnits;
        private DevExpress.XtraEditors.GroupControl lp2EnvDetGroup;
        private DevExpress.XtraEditors.SimpleButton lp2EnvDetResetButton;
        private DevExpress.XtraEditors.ComboBoxEdit lp2PhaseSelCombo;
        private DevExpress.XtraEditors.ComboBoxEdit lp2SignalSelCombo;
        private DevExpress.XtraEditors.LabelControl lp2LoMarkLabel;
        private DevExpress.XtraEditors.LabelControl lp2HiMarkLabel;
        private DevExpress.XtraEditors.LabelControl lp2HiMarkText;
        private DevExpress.XtraEditors.LabelControl lp2HiMarkUnits;
        private DevExpress.XtraEditors.LabelControl lp2LoMarkText;
        private DevExpress.XtraEditors.LabelControl lp2PhSelLabel;
        private DevExpress.XtraEditors.LabelControl lp2SignalSelLabel;
        private DevExpress.XtraEditors.LabelControl lp2LoMarkUnits;
        private DevExpress.XtraEditors.GroupControl lp1EnvDetGroup;
        private DevExpress.XtraEditors.SimpleButton lp1EnvDetResetButton;
        private DevExpress.XtraEditors.ComboBoxEdit lp1PhaseSelCombo;
        private DevExpress.XtraEditors.ComboBoxEdit lp1SignalSelCombo;
        private DevExpress.XtraEditors.LabelControl lp1LoMarkLabel;
        private DevExpress.XtraEditors.LabelControl lp1HiMarkLabel;
        private DevExpress.XtraEditors.LabelControl lp1HiMarkText;
        private DevExpress.XtraEditors.LabelControl lp1HiMarkUnits;
        private DevExpress.XtraEditors.LabelControl lp1LoMarkText;
        private DevExpress.XtraEditors.LabelControl lp1PhSelLabel;
        private DevExpress.XtraEditors.LabelControl lp1SignalSelLabel;
        private DevExpress.XtraEditors.LabelControl lp1LoMarkUnits;
        private DevExpress.XtraEditors.GroupControl inputGroup;
		private DevExpress.XtraEditors.LabelControl blockSizeLabel;
		private DevExpress.XtraEditors.LabelControl bandwidthLabel;
		private DevExpress.XtraEditors.LabelControl bandwidthText;
		private DevExpress.XtraEditors.LabelControl bandwidthUnits;
		private DevExpress.XtraEditors.LabelControl blockSizeText;
		private DevExpress.XtraEditors.LabelControl fastFilterLabel;
        private ExpressSpinControl fastFilterSpin;
		private DevExpress.XtraEditors.LabelControl slowFilterLabel;
        private ExpressSpinControl slowFilterSpin;
		private DevExpress.XtraEditors.LabelControl blockSizeUnits;
        private DevExpress.XtraEditors.PanelControl loopAPoutPanel;
        private DevExpress.XtraEditors.PanelControl loopCPoutPanel;
        private DevExpress.XtraEditors.PanelControl loopBPoutPanel;
        /// <summary>
        /// Each loop has an EnvRec combo with its label, and each pair sits in its own panel
        /// declared just below.
        /// </summary>
        private DevExpress.XtraEditors.LabelControl lp2EnvRecLabel;
        private DevExpress.XtraEditors.ComboBoxEdit lp2EnvRecCombo;
        private DevExpress.XtraEditors.LabelControl lp1EnvRecLabel;
        private DevExpress.XtraEditors.ComboBoxEdit lp1EnvRecCombo;
        private DevExpress.XtraEditors.LabelControl lp0EnvRecLabel;
        private DevExpress.XtraEditors.ComboBoxEdit lp0EnvRecCombo;
        private DevExpress.XtraEditors.PanelControl lp2EnvRecPanel;
        private DevExpress.XtraEditors.PanelControl lp1EnvRecPanel;
        private DevExpress.XtraEditors.PanelControl lp0EnvRecPanel;
        private DevExpress.XtraEditors.GroupControl envInputGroup;
        private DevExpress.XtraEditors.SimpleButton inputEnvDetResetButton;
        private DevExpress.XtraEditors.ComboBoxEdit inputSignalSelCombo;
        private DevExpress.XtraEditors.LabelControl inputLoMarkLabel;
        private DevExpress.XtraEditors.LabelControl inputHiMarkLabel;
        private DevExpress.XtraEditors.LabelControl inputHiMarkText;
        private DevExpress.XtraEditors.LabelControl inputHiMarkUnits;
        private DevExpress.XtraEditors.LabelControl inputLoMarkText;
        private DevExpress.XtraEditors.LabelControl inputSignalSelLabel;
        private DevExpress.XtraEditors.LabelControl inputLoMarkUnits;
		#endregion
            
        /// <summary>
        /// maxRail starts at 1, not 0.
        /// </summary>
        int	maxRail = 1;
        /// <summary>
        /// Starts true when the form is created.
        /// </summary>
        bool fast = true;
        /// <summary>
        /// Created empty with the form, so it is never null before use.
        /// </summary>
        ArrayList chipList = new ArrayList();
        /// <summary>
        /// This starts true, so the first refresh fills the fault display whether or not any fault
        /// bits have been seen yet.
        /// </summary>
        bool forceFaultRefresh = true;
        /// <summary>
        /// The per-loop update flags start true, so each loop's fault list is filled at least once.
        /// </summary>
        bool lp0UpdateFaultsList = true;
        bool lp1UpdateFaultsList = true;
        bool lp2UpdateFaultsList = true;
        /// <summary>
        /// There is one message list per loop, each created empty with the form.
        /// </summary>
        ArrayList lp0FaultMsgs = new ArrayList();
        ArrayList lp1FaultMsgs = new ArrayList();
        ArrayList lp2FaultMsgs = new ArrayList();          
        /// <summary>
        /// Each loop keeps three fault words (lower, upper and internal), and each word is held as
        /// a current value and a previous value.
        /// </summary>
        ulong lp0LowerFaultBitsPrev;
        /// <summary>
        /// Every fault word and its Prev copy start at 0. A first nonzero reading therefore already
        /// differs from its previous value.
        /// </summary>
        ulong lp0LowerFaultBits;
        ulong lp0UpperFaultBitsPrev;
        ulong lp0UpperFaultBits;
        ulong lp0IntFaultBitsPrev;
        ulong lp0IntFaultBits;
        ulong lp1LowerFaultBitsPrev;
        ulong lp1LowerFaultBits;
        ulong lp1UpperFaultBitsPrev;
        ulong lp1UpperFaultBits;
        ulong lp1IntFaultBitsPrev;
        ulong lp1IntFaultBits;
        ulong lp2LowerFaultBitsPrev;
        ulong lp2LowerFaultBits;
        ulong lp2UpperFaultBitsPrev;
        ulong lp2UpperFaultBits;
        ulong lp2IntFaultBitsPrev;
        ulong lp2IntFaultBits;
        
        /// <summary>
        /// The input marks come first, then one high/low pair per loop. All eight start at 0.0
        /// until they are filled.
        /// </summary>
        double telem_lpd_hi_mark;
		double telem_lpd_lo_mark;
		double lp0_hi_mark;
        double lp0_lo_mark;
        double lp1_hi_mark;
        double lp1_lo_mark;
        double lp2_hi_mark;
        double lp2_lo_mark;
        
        /// <summary>
        /// There is one high/low mark selector for the input and one for each of the three loops,
        /// matching the four pairs of mark values above.
        /// </summary>
        UInt32 lpd_hilo_mark_sel;
		UInt32 lp0_hilo_mark_sel;
        UInt32 lp1_hilo_mark_sel;
        UInt32 lp2_hilo_mark_sel;
        /// <summary>
        /// The entries of SignalLabel and SignalUnits pair up by index, so both arrays must keep
        /// the same length (eight) and the same order. An empty string marks an index with no label
        /// or unit.
        /// </summary>
        string [] SignalLabel = new string [] {"",
													"",
                                                    " Phase Current",
                                                    " Total Current",
													"",
													" Output Power",
                                                    " Input Voltage",
                                                    " Output Voltage"};
        /// <summary>
        /// SignalLabelInput and SignalUnitsInput pair up by index in the same way, with five
        /// entries each. The input set has its own index layout, so it cannot share the output
        /// arrays.
        /// </summary>
        string [] SignalLabelInput = new string [] {"",
												         " Input Current",
													"",
													"",
													" Input Power"};
        /// <summary>
        /// Index 2 (" Phase Current") pairs with "A" and index 5 (" Output Power") pairs with "W".
        /// Inserting or removing one entry here without doing the same in SignalLabel shifts every
        /// later unit out of line.
        /// </summary>
        string [] SignalUnits = new string [] {"",
													"",
                                                    "A",
													"A",
													"",
                                                    "W",
                                                    "V",
                                                    "V"};
        /// <summary>
        /// Index 1 (" Input Current") pairs with "A" and index 4 (" Input Power") pairs with "W";
        /// indices 0, 2 and 3 stay empty in both arrays.
        /// </summary>
        string [] SignalUnitsInput = new string [] {"",
											              "A",
													"",
													"",
													"W"};
		/// <summary>
		/// This parameterless constructor sets the same dialog ID as the full constructor but
		/// passes nothing to the base form.
		/// </summary>
		public DXTelemetryDlg()
		{
			// The base form's parameterless constructor runs before this body, and
			// InitializeComponent builds the controls before dialogID is set.
			InitializeComponent();
			dialogID = DialogIDs.ALL_DLG;
		}

        /// <summary>
        /// The trailing true flags and regsWritten go to the base form. InitializeComponent must
        /// run in the body, after the base constructor, before any control is touched.
        /// </summary>
        public DXTelemetryDlg(System.Windows.Forms.Form mainDlg,
   					System.Windows.Forms.Form telemTableDlg,
					PowerCodeCallBacks callbacks, 
					ArrayList regsWritten)
			: base(mainDlg, callbacks, true, regsWritten, true)
		{
			InitializeComponent();
			// The title ends in ": " so that text can follow the colon.
			m_dialogTitle = "Telemetry: ";
			// Only this constructor assigns m_dialogTitle; the parameterless one leaves it
			// untouched.
			dialogID = DialogIDs.ALL_DLG;
        }

        /// <summary>
        /// A new empty list is returned on every call, so this dialog contributes no registers to
        /// the base class's write set.
        /// </summary>
        protected override ArrayList GetRegistersForWrite()
        {
            // A fresh list is built on each call, so anything a caller adds to it does not carry
            // over to later calls.
            ArrayList regList = new ArrayList();
            return regList;
        }

        /// <summary>
        /// The dialog reports support only for the OpusA0 family. Any other chip family returns
        /// false.
        /// </summary>
        protected override bool ChipTypeSupported()
        {
            // Only the family is compared, so any chip whose CurrentChipFamily is eFamilyOpus
            // passes, whatever its variant.
            return CurrentChipFamily == ChipFamily.eFamilyOpus;
        }

		private void InitDialog(object sender, System.EventArgs e)
		{
        }

        /// <summary>
        /// Each block-size readout is registered together with its units label: one pair for each
        /// of the three loops and one for the input. Adding a loop or a readout needs its own pair
        /// here.
        /// </summary>
        protected override void SetErrorLabels()
        {
            // The three loops are registered first, then the input block size, and each call pairs
            // a Text readout with its Units label.
            SetErrorLabel(lp0BlockSizeText, lp0BlockSizeUnits);
            SetErrorLabel(lp1BlockSizeText, lp1BlockSizeUnits);
            SetErrorLabel(lp2BlockSizeText, lp2BlockSizeUnits);
            SetErrorLabel(blockSizeText, blockSizeUnits);
        }

        
    }
}
