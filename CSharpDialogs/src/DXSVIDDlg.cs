/*
 * Declares the state of a dialog form built from DevExpress editors: private integer code
 * constants, one field per control, and plain per-loop value fields. No methods are defined, so
 * until something assigns them every reference field is null, every bool false and every number
 * zero. The controls form three largely parallel sets prefixed mp, sp and lp2, each with
 * telemetry, settings, emulator, miscellaneous and one-time-programmable controls, alongside a
 * page of platform-level settings. Two scheduling mechanisms are declared. The Windows Forms timer
 * raises Tick only after it is started, and its ticks never overlap because they run on the UI
 * thread. The BackgroundWorker throws InvalidOperationException if RunWorkerAsync is called again
 * while IsBusy is true.
 */
using System.ComponentModel;
using System.Windows.Forms;

namespace CSharpDialogs
{
    public partial class DXSVIDDlg : PCXtraRailForm
    {
        /// <summary>
        /// Bus selector codes. SVID, I2C and PMBUS are 0, 1 and 2, so they can be used directly as
        /// zero-based indexes. A new bus needs the next unused value.
        /// </summary>
        const int SVID = 0;
        /// <summary>
        /// As private const ints these are compile-time values, so they can appear in switch case
        /// labels, and only code inside this class can name them.
        /// </summary>
        const int I2C = 1;
        /// <summary>
        /// PMBUS is the highest bus code, so a valid bus value lies in 0 to 2, and a range check
        /// such as value &lt;= PMBUS stays correct only while the codes remain contiguous from
        /// zero.
        /// </summary>
        const int PMBUS = 2;

        /// <summary>
        /// Rate selector codes, also zero-based. Any list indexed by these must keep entries in
        /// this order: fast, slow, decay.
        /// </summary>
        const int FAST_RATE = 0;
        /// <summary>
        /// SLOW_RATE has the same value, 1, as I2C, and DECAY_RATE has the same value, 2, as PMBUS,
        /// while FAST_RATE matches SVID at 0. Plain int constants carry no type of their own, so
        /// comparing a bus variable with a rate constant compiles and can match by accident. Keep
        /// bus and rate codes in separate variables.
        /// </summary>
        const int SLOW_RATE = 1;
        /// <summary>
        /// With zero-based codes, a three-entry array indexed by rate has valid indexes 0 to 2.
        /// Indexing it with DVID_IGNORE, which is 3, throws IndexOutOfRangeException, so test for
        /// that value before using a stored rate as an index.
        /// </summary>
        const int DECAY_RATE = 2;

        /// <summary>
        /// Value 3 sits just past the three rate codes, so it cannot be mistaken for fast, slow or
        /// decay when stored in the same int.
        /// </summary>
        const int DVID_IGNORE = 3;

        /// <summary>
        /// Holds the designer-created non-control components. It stays null until those components
        /// are created, so disposal must check for null first.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// A Windows Forms timer raises Tick on the UI thread, so its handler may touch controls
        /// directly.
        /// </summary>
        private System.Windows.Forms.Timer timer;
        /// <summary>
        /// DoWork of a BackgroundWorker runs on a thread-pool thread. Controls may only be touched
        /// in ProgressChanged or RunWorkerCompleted, or through Invoke.
        /// </summary>
        private System.ComponentModel.BackgroundWorker backgroundWorker;
        /// <summary>
        /// An ImageList hands out images by index or by key. Removing an image shifts the indexes
        /// of every image after it, so controls that refer to images by index must be rechecked
        /// after such a change.
        /// </summary>
        private System.Windows.Forms.ImageList imageList;
        /// <summary>
        /// The loop A, loop B and loop C tab controls each carry the same set of pages. A control
        /// added to one loop's pages usually needs a matching field in the other two.
        /// </summary>
        private ExpressTabControl loopATabControl;
        /// <summary>
        /// Like every control field here, this stays null until it is assigned, so any code that
        /// reaches it earlier throws NullReferenceException.
        /// </summary>
        private DevExpress.XtraTab.XtraTabPage mpSettingsTabPage;
        private DevExpress.XtraTab.XtraTabPage mpEmulatorTabPage;
        /// <summary>
        /// A GroupControl is a container. In Windows Forms, a child control reports Enabled false
        /// while its parent is disabled and is not shown while its parent is hidden, so disabling
        /// or hiding a group acts on everything placed inside it.
        /// </summary>
        private DevExpress.XtraEditors.GroupControl mpIDRegisterGroup;
        private DevExpress.XtraEditors.GroupControl mpPerfGroup;
        private DevExpress.XtraEditors.LabelControl mpSlowMarginRateLabel2;
        private DevExpress.XtraEditors.LabelControl mpFastMarginRateUnits;
        private ExpressSpinControl mpFastMarginRateSpin;
        private DevExpress.XtraEditors.LabelControl mpFastMarginRateLabel;
        private DevExpress.XtraEditors.LabelControl mpToleranceUnits;
        private ExpressSpinControl mpToleranceSpin;
        private DevExpress.XtraEditors.LabelControl mpToleranceLabel;
        private DevExpress.XtraEditors.LabelControl mpTempMaxUnits;
        private DevExpress.XtraEditors.LabelControl mpTempMaxLabel;
        private DevExpress.XtraEditors.LabelControl mpIccMaxUnits;
        private ExpressSpinControl mpIccMaxSpin;
        private DevExpress.XtraEditors.LabelControl mpIccMaxLabel;
        /// <summary>
        /// A DevExpress ComboBoxEdit reports SelectedIndex -1 when its text matches no item. That
        /// value is outside the 0 to 2 range of the rate codes, so code that maps the index to a
        /// rate has to handle it.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit mpSlowMarginRateCombo;
        private DevExpress.XtraEditors.LabelControl mpTempMaxLabel2;
        /// <summary>
        /// Loop mp names its Vout-max and VBoot panels with 12p5 in the name, unlike
        /// spVoutMaxPanel, lp2VoutMaxPanel and lp2VBootPanel. When looking for the matching control
        /// in another loop, search by role rather than by exact name.
        /// </summary>
        private DevExpress.XtraEditors.PanelControl mpVoutMax12p5Panel;
        private DevExpress.XtraEditors.LabelControl mpVoutMaxUnits;
        private DevExpress.XtraEditors.ComboBoxEdit mpVoutMaxCombo;
        private DevExpress.XtraEditors.LabelControl mpVoutMaxLabel;
        private DevExpress.XtraEditors.PanelControl mpVBoot12p5Panel;
        private DevExpress.XtraEditors.LabelControl mpVBootUnits;
        private DevExpress.XtraEditors.ComboBoxEdit mpVBootCombo;
        private DevExpress.XtraEditors.LabelControl mpVBootLabel;
        /// <summary>
        /// The same panel is named mpLoadlinePanel and spLoadlinePanel in two loops but
        /// lp2LoadlineSlopePanel in the third, so a search by exact name across loops will miss it.
        /// </summary>
        private DevExpress.XtraEditors.PanelControl mpLoadlinePanel;
        /// <summary>
        /// A TextEdit holds free text, so any numeric slope taken from it needs a parse step, and
        /// that parse can fail on empty or non-numeric input.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit mpLoadlineSlopeText;
        private DevExpress.XtraEditors.LabelControl mpLoadlineSlopeUnits;
        private DevExpress.XtraEditors.LabelControl mpLoadlineSlopeLabel;
        /// <summary>
        /// This is a standard Windows Forms LinkLabel placed among DevExpress editors. Clicks on
        /// its link arrive through the LinkClicked event.
        /// </summary>
        private System.Windows.Forms.LinkLabel mpLoadLineSlopeLinkLabel;
        /// <summary>
        /// The ID register values sit in TextEdit controls, an editable type, unlike the telemetry
        /// values, which are LabelControl fields that only code can change. A value read from these
        /// arrives as a string.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit mpLotCodeText;
        private DevExpress.XtraEditors.LabelControl mpLotCodeLabel;
        private DevExpress.XtraEditors.TextEdit mpDateCodeText;
        private DevExpress.XtraEditors.LabelControl mpDateCodeLabel;
        private DevExpress.XtraEditors.TextEdit mpProductRevText;
        private DevExpress.XtraEditors.LabelControl mpProductRevLabel;
        private DevExpress.XtraEditors.TextEdit mpProductIdText;
        private DevExpress.XtraEditors.LabelControl mpProductIdLabel;
        private DevExpress.XtraEditors.TextEdit mpVendorIdText;
        private DevExpress.XtraEditors.LabelControl mpVendorIdLabel;
        private ExpressSpinControl mpTempMaxSpin;
        private DevExpress.XtraEditors.GroupControl mpMultiVRConfigGroup;
        private DevExpress.XtraEditors.LabelControl mpOffsetUnits;
        private ExpressSpinControl mpOffsetSpin;
        private DevExpress.XtraEditors.LabelControl mpOffsetLabel;
        /// <summary>
        /// Each loop's power-state, protocol ID and all-call combos are separate instances from
        /// pwrStateCombo, protIDCombo and allCallCombo on the platform page. Changing one leaves
        /// the others as they were unless code copies the value across.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit mpPowerStateCombo;
        private DevExpress.XtraEditors.LabelControl mpPowerStateLabel;
        private DevExpress.XtraEditors.LabelControl mpEmVoutMaxUnits;
        private DevExpress.XtraEditors.LabelControl mpEmVoutMaxLabel;
        private DevExpress.XtraEditors.ComboBoxEdit mpVidChangeModeCombo;
        private DevExpress.XtraEditors.LabelControl mpVidChangeModeLabel;
        private DevExpress.XtraEditors.LabelControl mpI2CVidUnits;
        private DevExpress.XtraEditors.ComboBoxEdit mpI2CVidCombo;
        private DevExpress.XtraEditors.LabelControl mpI2CVidLabel;
        private DevExpress.XtraEditors.ComboBoxEdit mpVidCtrlMethodCombo;
        private DevExpress.XtraEditors.LabelControl mpVidCtrlMethodLabel;
        private DevExpress.XtraEditors.ComboBoxEdit mpLockedCombo;
        private DevExpress.XtraEditors.LabelControl mpLockedLabel;
        private DevExpress.XtraEditors.ComboBoxEdit mpReadyCombo;
        private DevExpress.XtraEditors.LabelControl mpReadyLabel;
        /// <summary>
        /// Each loop has its own refresh button, as does emRefreshButton on the platform page. They
        /// are separate instances with separate Click events, so wiring one does nothing for the
        /// others.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton mpRefreshButton;
        /// <summary>
        /// The top-level tabs hold one page per loop plus the address page. Hiding or disabling a
        /// loop acts on its page here.
        /// </summary>
        private ExpressTabControl svidTabControl;
        /// <summary>
        /// Hiding or disabling this page changes only whether its controls can be seen or used. The
        /// values in those controls, and in the per-loop fields of this class, stay as they were.
        /// </summary>
        private DevExpress.XtraTab.XtraTabPage loopATabPage;
        private DevExpress.XtraTab.XtraTabPage loopBTabPage;
        private DevExpress.XtraEditors.PanelControl spMainPanel;
        private DevExpress.XtraEditors.LabelControl spFastMarginRateLabel;
        private ExpressSpinControl spFastMarginRateSpin;
        private DevExpress.XtraEditors.LabelControl spFastMarginRateUnits;
        private DevExpress.XtraEditors.LabelControl spTempMaxLabel2;
        private DevExpress.XtraEditors.LabelControl spSlowMarginRateLabel2;
        private DevExpress.XtraEditors.LabelControl spVBootUnits;
        private DevExpress.XtraEditors.ComboBoxEdit spSlowMarginRateCombo;
        private DevExpress.XtraEditors.ComboBoxEdit spVBootCombo;
        private DevExpress.XtraEditors.LabelControl spIccMaxLabel;
        private DevExpress.XtraEditors.LabelControl spVBootLabel;
        private ExpressSpinControl spIccMaxSpin;
        private DevExpress.XtraEditors.LabelControl spToleranceUnits;
        private DevExpress.XtraEditors.LabelControl spIccMaxUnits;
        private ExpressSpinControl spToleranceSpin;
        private DevExpress.XtraEditors.LabelControl spTempMaxLabel;
        private DevExpress.XtraEditors.LabelControl spToleranceLabel;
        private DevExpress.XtraEditors.LabelControl spTempMaxUnits;
        private DevExpress.XtraEditors.PanelControl spLoadlinePanel;
        private System.Windows.Forms.LinkLabel spLoadLineSlopeLinkLabel;
        private DevExpress.XtraEditors.TextEdit spLoadlineSlopeText;
        private DevExpress.XtraEditors.LabelControl spLoadlineSlopeUnits;
        private DevExpress.XtraEditors.LabelControl spLoadlineSlopeLabel;
        private DevExpress.XtraEditors.PanelControl spVoutMaxPanel;
        private DevExpress.XtraEditors.LabelControl spVoutMaxUnits;
        private DevExpress.XtraEditors.ComboBoxEdit spVoutMaxCombo;
        private DevExpress.XtraEditors.LabelControl spVoutMaxLabel;
        private DevExpress.XtraEditors.LabelControl spSVIDAddrUnits;
        private DevExpress.XtraEditors.LabelControl spTempHexUnits;
        /// <summary>
        /// spTempText and spTempHexText both show the loop's temperature and are both LabelControl,
        /// so only code can set what they display. Each must be updated separately to keep the two
        /// in agreement.
        /// </summary>
        private DevExpress.XtraEditors.LabelControl spTempHexText;
        private DevExpress.XtraEditors.LabelControl spTempUnits;
        private DevExpress.XtraEditors.LabelControl spTempZoneText;
        private DevExpress.XtraEditors.LabelControl spTempZoneLabel;
        private DevExpress.XtraEditors.LabelControl spTempText;
        private DevExpress.XtraEditors.LabelControl spTempLabel;
        /// <summary>
        /// The status group holds plain labels named spVrSettledLabel, spOtpLabel and spOcpLabel.
        /// Being LabelControl, they can show state only through text or appearance that code sets.
        /// spOtpLabel is a different control from the Otp groups declared further down.
        /// </summary>
        private DevExpress.XtraEditors.GroupControl spStatusGroup;
        private DevExpress.XtraEditors.LabelControl spVrSettledLabel;
        private DevExpress.XtraEditors.LabelControl spOtpLabel;
        private DevExpress.XtraEditors.LabelControl spOcpLabel;
        private DevExpress.XtraEditors.LabelControl spSVIDAddrText;
        private DevExpress.XtraEditors.LabelControl spSVIDAddrLabel;
        private DevExpress.XtraTab.XtraTabPage loopCTabPage;
        private DevExpress.XtraEditors.ComboBoxEdit spPowerStateCombo;
        private DevExpress.XtraEditors.LabelControl spPowerStateLabel;
        private ExpressSpinControl spOffsetSpin;
        private DevExpress.XtraEditors.LabelControl spOffsetLabel;
        private DevExpress.XtraEditors.LabelControl spOffsetUnits;
        private DevExpress.XtraEditors.LabelControl spVidChangeModeLabel;
        private DevExpress.XtraEditors.LabelControl spI2CVidLabel;
        private DevExpress.XtraEditors.ComboBoxEdit spI2CVidCombo;
        private DevExpress.XtraEditors.LabelControl spI2CVidUnits;
        private DevExpress.XtraEditors.ComboBoxEdit spVidChangeModeCombo;
        private DevExpress.XtraEditors.LabelControl spEmVoutMaxLabel;
        private DevExpress.XtraEditors.LabelControl spEmVoutMaxUnits;
        private DevExpress.XtraEditors.GroupControl spMultiVRConfigGroup;
        private DevExpress.XtraEditors.ComboBoxEdit spLockedCombo;
        private DevExpress.XtraEditors.LabelControl spLockedLabel;
        private DevExpress.XtraEditors.ComboBoxEdit spReadyCombo;
        private DevExpress.XtraEditors.LabelControl spReadyLabel;
        /// <summary>
        /// Each loop has a MaxInptPwr spin and a PinAlert spin, and the platform page has
        /// maxInputPwrSpin and pinAlertSpin, spelled differently. All of these are independent
        /// controls.
        /// </summary>
        private DevExpress.XtraEditors.LabelControl mpMaxInptPwrLabel;
        private ExpressSpinControl mpMaxInptPwrSpin;
        private DevExpress.XtraEditors.LabelControl mpMaxInptPwrUnits;
        private DevExpress.XtraEditors.ComboBoxEdit mpVidTableCombo;
        private DevExpress.XtraEditors.LabelControl mpVidTableLabel;
        /// <summary>
        /// Each loop has its own ExpressTabControl instance, so the page selected inside one loop
        /// is independent of the others. Switching between loops does not carry the inner selection
        /// across.
        /// </summary>
        private ExpressTabControl loopBTabControl;
        private DevExpress.XtraTab.XtraTabPage spTelemTabPage;
        private DevExpress.XtraTab.XtraTabPage spSettingsTabPage;
        private DevExpress.XtraTab.XtraTabPage spEmulatorTabPage;
        private DevExpress.XtraEditors.LabelControl mpProtocolIDLabel;
        private DevExpress.XtraEditors.LabelControl mpVidTableUnits;
        private DevExpress.XtraEditors.LabelControl spVidTableUnits;
        private DevExpress.XtraEditors.ComboBoxEdit spVidTableCombo;
        private DevExpress.XtraEditors.LabelControl spVidTableLabel;
        private DevExpress.XtraEditors.ComboBoxEdit mpProtocolIDCombo;
        private DevExpress.XtraEditors.GroupControl spIDRegisterGroup;
        private DevExpress.XtraEditors.ComboBoxEdit spProtocolIDCombo;
        private DevExpress.XtraEditors.LabelControl spProtocolIDLabel;
        private DevExpress.XtraEditors.TextEdit spLotCodeText;
        private DevExpress.XtraEditors.LabelControl spLotCodeLabel;
        private DevExpress.XtraEditors.TextEdit spDateCodeText;
        private DevExpress.XtraEditors.LabelControl spDateCodeLabel;
        private DevExpress.XtraEditors.TextEdit spProductRevText;
        private DevExpress.XtraEditors.LabelControl spProductRevLabel;
        private DevExpress.XtraEditors.TextEdit spProductIdText;
        private DevExpress.XtraEditors.LabelControl spProductIdLabel;
        private DevExpress.XtraEditors.TextEdit spVendorIdText;
        private DevExpress.XtraEditors.LabelControl spVendorIdLabel;
        private DevExpress.XtraEditors.GroupControl spPerfGroup;
        private DevExpress.XtraEditors.LabelControl spMaxInptPwrLabel;
        private ExpressSpinControl spMaxInptPwrSpin;
        private DevExpress.XtraEditors.LabelControl spMaxInptPwrUnits;
        private ExpressSpinControl spTempMaxSpin;
        private ExpressTabControl loopCTabControl;
        private DevExpress.XtraTab.XtraTabPage lp2TelemTabPage;
        private DevExpress.XtraEditors.LabelControl lp2SVIDAddrUnits;
        private DevExpress.XtraEditors.LabelControl lp2TempHexUnits;
        private DevExpress.XtraEditors.LabelControl lp2TempHexText;
        private DevExpress.XtraEditors.LabelControl lp2TempUnits;
        private DevExpress.XtraEditors.LabelControl lp2SVIDAddrText;
        private DevExpress.XtraEditors.GroupControl lp2StatusGroup;
        private DevExpress.XtraEditors.LabelControl lp2VrSettledLabel;
        private DevExpress.XtraEditors.LabelControl lp2OtpLabel;
        private DevExpress.XtraEditors.LabelControl lp2OcpLabel;
        private DevExpress.XtraEditors.LabelControl lp2SVIDAddrLabel;
        private DevExpress.XtraEditors.LabelControl lp2TempZoneText;
        private DevExpress.XtraEditors.LabelControl lp2TempLabel;
        private DevExpress.XtraEditors.LabelControl lp2TempZoneLabel;
        private DevExpress.XtraEditors.LabelControl lp2TempText;
        private DevExpress.XtraTab.XtraTabPage lp2SettingsTabPage;
        private DevExpress.XtraEditors.LabelControl lp2VidTableUnits;
        private DevExpress.XtraEditors.ComboBoxEdit lp2VidTableCombo;
        private DevExpress.XtraEditors.LabelControl lp2VidTableLabel;
        private DevExpress.XtraEditors.GroupControl lp2IDRegisterGroup;
        private DevExpress.XtraEditors.ComboBoxEdit lp2ProtocolIDCombo;
        private DevExpress.XtraEditors.LabelControl lp2ProtocolIDLabel;
        private DevExpress.XtraEditors.TextEdit lp2LotCodeText;
        private DevExpress.XtraEditors.LabelControl lp2LotCodeLabel;
        private DevExpress.XtraEditors.TextEdit lp2DateCodeText;
        private DevExpress.XtraEditors.LabelControl lp2DateCodeLabel;
        private DevExpress.XtraEditors.TextEdit lp2ProductRevText;
        private DevExpress.XtraEditors.LabelControl lp2ProductRevLabel;
        private DevExpress.XtraEditors.TextEdit lp2ProductIdText;
        private DevExpress.XtraEditors.LabelControl lp2ProductIdLabel;
        private DevExpress.XtraEditors.TextEdit lp2VendorIdText;
        private DevExpress.XtraEditors.LabelControl lp2VendorIdLabel;
        private DevExpress.XtraEditors.GroupControl lp2PerfGroup;
        private DevExpress.XtraEditors.LabelControl lp2MaxInptPwrLabel;
        private ExpressSpinControl lp2MaxInptPwrSpin;
        private DevExpress.XtraEditors.LabelControl lp2MaxInptPwrUnits;
        private ExpressSpinControl lp2TempMaxSpin;
        private DevExpress.XtraEditors.LabelControl lp2FastMarginRateLabel;
        private ExpressSpinControl lp2FastMarginRateSpin;
        private DevExpress.XtraEditors.PanelControl lp2LoadlineSlopePanel;
        private System.Windows.Forms.LinkLabel lp2LoadLineSlopeLinkLabel;
        private DevExpress.XtraEditors.TextEdit lp2LoadlineSlopeText;
        private DevExpress.XtraEditors.LabelControl lp2LoadlineSlopeUnits;
        private DevExpress.XtraEditors.LabelControl lp2LoadlineSlopeLabel;
        private DevExpress.XtraEditors.LabelControl lp2FastMarginRateUnits;
        private DevExpress.XtraEditors.PanelControl lp2VoutMaxPanel;
        private DevExpress.XtraEditors.LabelControl lp2VoutMaxUnits;
        private DevExpress.XtraEditors.ComboBoxEdit lp2VoutMaxCombo;
        private DevExpress.XtraEditors.LabelControl lp2VoutMaxLabel;
        private DevExpress.XtraEditors.LabelControl lp2SlowMarginRateLabel;
        private DevExpress.XtraEditors.PanelControl lp2VBootPanel;
        private DevExpress.XtraEditors.LabelControl lp2VBootUnits;
        private DevExpress.XtraEditors.ComboBoxEdit lp2VBootCombo;
        private DevExpress.XtraEditors.LabelControl lp2VBootLabel;
        private DevExpress.XtraEditors.ComboBoxEdit lp2SlowMarginRateCombo;
        private DevExpress.XtraEditors.LabelControl lp2TempMaxLabel2;
        private DevExpress.XtraEditors.LabelControl lp2IccMaxLabel;
        private DevExpress.XtraEditors.LabelControl lp2ToleranceUnits;
        private ExpressSpinControl lp2IccMaxSpin;
        private ExpressSpinControl lp2ToleranceSpin;
        private DevExpress.XtraEditors.LabelControl lp2IccMaxUnits;
        private DevExpress.XtraEditors.LabelControl lp2ToleranceLabel;
        private DevExpress.XtraEditors.LabelControl lp2TempMaxLabel;
        private DevExpress.XtraEditors.LabelControl lp2TempMaxUnits;
        private DevExpress.XtraTab.XtraTabPage lp2EmulatorTabPage;
        private DevExpress.XtraEditors.GroupControl lp2MultiVRConfigGroup;
        private DevExpress.XtraEditors.ComboBoxEdit lp2LockedCombo;
        private DevExpress.XtraEditors.LabelControl lp2LockedLabel;
        private DevExpress.XtraEditors.ComboBoxEdit lp2ReadyCombo;
        private DevExpress.XtraEditors.LabelControl lp2ReadyLabel;
        private ExpressSpinControl lp2OffsetSpin;
        private DevExpress.XtraEditors.LabelControl lp2OffsetLabel;
        private DevExpress.XtraEditors.LabelControl lp2OffsetUnits;
        private DevExpress.XtraEditors.SimpleButton lp2RefreshButton;
        private DevExpress.XtraEditors.PanelControl lp2EmulatorPanel;
        private DevExpress.XtraEditors.ComboBoxEdit lp2VidChangeModeCombo;
        private DevExpress.XtraEditors.LabelControl lp2I2CVidlabel;
        private DevExpress.XtraEditors.ComboBoxEdit lp2I2CVidCombo;
        private DevExpress.XtraEditors.LabelControl lp2I2CVidUnits;
        private DevExpress.XtraEditors.LabelControl lp2VidChangeModeLabel;
        private DevExpress.XtraEditors.LabelControl lp2EmVoutMaxLabel;
        private DevExpress.XtraEditors.LabelControl lp2EmVoutMaxUnits;
        private DevExpress.XtraEditors.ComboBoxEdit lp2PowerStateCombo;
        private DevExpress.XtraEditors.LabelControl lp2PowerStateLabel;
        private DevExpress.XtraEditors.ComboBoxEdit lp2VidCtrlMethodCombo;
        private DevExpress.XtraEditors.LabelControl lp2VidCtrlMethodLabel;
        /// <summary>
        /// Platform-wide settings that are not tied to a single loop: base addresses per loop,
        /// input-power sensor rail, emulator access over I2C, and platform options.
        /// </summary>
        private DevExpress.XtraTab.XtraTabPage addrTabPage;
        private DevExpress.XtraEditors.GroupControl svidAddrGroup;
        private DevExpress.XtraEditors.LabelControl inputPwrAddr1Label;
        private DevExpress.XtraEditors.LabelControl xvalentPinOffLabel;
        private DevExpress.XtraEditors.ComboBoxEdit inputPwrAddr1Combo;
        private DevExpress.XtraEditors.ComboBoxEdit xvalentPinOffCombo;
        private DevExpress.XtraEditors.LabelControl loopCBaseAddrLabel;
        private DevExpress.XtraEditors.ComboBoxEdit loopCBaseAddrCombo;
        private DevExpress.XtraEditors.LabelControl loopBBaseAddrLabel;
        private DevExpress.XtraEditors.LabelControl loopABaseAddrLabel;
        private DevExpress.XtraEditors.ComboBoxEdit loopBBaseAddrCombo;
        private DevExpress.XtraEditors.ComboBoxEdit loopABaseAddrCombo;
        private DevExpress.XtraEditors.GroupControl inputPwrSensorRailGroup;
        private DevExpress.XtraEditors.GroupControl emThruI2CGroup;
        private DevExpress.XtraEditors.SimpleButton emRefreshButton;
        /// <summary>
        /// A DevExpress CheckEdit raises CheckedChanged when code sets Checked, not only when the
        /// user clicks it. A handler that sets a check box can therefore trigger itself or another
        /// handler.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit emEnableCheck;
        private DevExpress.XtraEditors.LabelControl pinAlertLabel;
        private ExpressSpinControl pinAlertSpin;
        private DevExpress.XtraEditors.LabelControl pinAlertUnits;
        private DevExpress.XtraEditors.LabelControl pwrStateLabel;
        private DevExpress.XtraEditors.ComboBoxEdit pwrStateCombo;
        private DevExpress.XtraEditors.GroupControl platformGroup;
        private DevExpress.XtraEditors.LabelControl ProtIDLabel;
        private DevExpress.XtraEditors.LabelControl maxInputPwrLabel;
        private ExpressSpinControl maxInputPwrSpin;
        private DevExpress.XtraEditors.LabelControl maxInputPwrUnits;
        private DevExpress.XtraEditors.LabelControl allCallLabel;
        private DevExpress.XtraEditors.ComboBoxEdit allCallCombo;
        private DevExpress.XtraEditors.ComboBoxEdit protIDCombo;
        private DevExpress.XtraTab.XtraTabPage mpTelemTabPage;
        private DevExpress.XtraEditors.LabelControl mpSVIDAddrUnits;
        private DevExpress.XtraEditors.LabelControl mpCapabilityUnits;
        private DevExpress.XtraEditors.LabelControl mpTempHexUnits;
        private DevExpress.XtraEditors.LabelControl mpPS3ExitLatencyText;
        private DevExpress.XtraEditors.LabelControl mpTempHexText;
        private DevExpress.XtraEditors.LabelControl mpPS3ExitLatencyUnits;
        private DevExpress.XtraEditors.LabelControl mpCapabilityText;
        private DevExpress.XtraEditors.LabelControl mpPS3ExitLatencyLabel;
        private DevExpress.XtraEditors.LabelControl mpCapabilityLabel;
        private DevExpress.XtraEditors.LabelControl mpEnSVIDReadyUnits;
        private DevExpress.XtraEditors.LabelControl mpEnSVIDReadyText;
        private DevExpress.XtraEditors.LabelControl mpEnSVIDReadyLabel;
        private DevExpress.XtraEditors.LabelControl mpPS4ExitLatencyUnits;
        private DevExpress.XtraEditors.LabelControl mpPS4ExitLatencyText;
        private DevExpress.XtraEditors.LabelControl mpPS4ExitLatencyLabel;
        private DevExpress.XtraEditors.LabelControl mpTempUnits;
        private DevExpress.XtraEditors.LabelControl mpSVIDAddrText;
        private DevExpress.XtraEditors.GroupControl mpStatusGroup;
        private DevExpress.XtraEditors.LabelControl mpVrSettledLabel;
        private DevExpress.XtraEditors.LabelControl mpOtpLabel;
        private DevExpress.XtraEditors.LabelControl mpOcpLabel;
        private DevExpress.XtraEditors.LabelControl mpSVIDAddrLabel;
        private DevExpress.XtraEditors.LabelControl mpTempZoneText;
        private DevExpress.XtraEditors.LabelControl mpTempLabel;
        private DevExpress.XtraEditors.LabelControl mpTempZoneLabel;
        private DevExpress.XtraEditors.LabelControl mpTempText;
        private DevExpress.XtraEditors.LabelControl spCapabilityUnits;
        private DevExpress.XtraEditors.LabelControl spPS3ExitLatencyText;
        private DevExpress.XtraEditors.LabelControl spPS3ExitLatencyUnits;
        private DevExpress.XtraEditors.LabelControl spCapabilityText;
        private DevExpress.XtraEditors.LabelControl spPS3ExitLatencyLabel;
        private DevExpress.XtraEditors.LabelControl spCapabilityLabel;
        private DevExpress.XtraEditors.LabelControl spEnSVIDReadyUnits;
        private DevExpress.XtraEditors.LabelControl spEnSVIDReadyText;
        private DevExpress.XtraEditors.LabelControl spEnSVIDReadyLabel;
        private DevExpress.XtraEditors.LabelControl spPS4ExitLatencyUnits;
        private DevExpress.XtraEditors.LabelControl spPS4ExitLatencyText;
        private DevExpress.XtraEditors.LabelControl spPS4ExitLatencyLabel;
        private DevExpress.XtraEditors.LabelControl lp2CapabilityUnits;
        private DevExpress.XtraEditors.LabelControl lp2PS3ExitLatencyText;
        private DevExpress.XtraEditors.LabelControl lp2PS3ExitLatencyUnits;
        private DevExpress.XtraEditors.LabelControl lp2CapabilityText;
        private DevExpress.XtraEditors.LabelControl lp2PS3ExitLatencyLabel;
        private DevExpress.XtraEditors.LabelControl lp2CapabilityLabel;
        private DevExpress.XtraEditors.LabelControl lp2EnSVIDReadyUnits;
        private DevExpress.XtraEditors.LabelControl lp2EnSVIDReadyText;
        private DevExpress.XtraEditors.LabelControl lp2EnSVIDReadyLabel;
        private DevExpress.XtraEditors.LabelControl lp2PS4ExitLatencyUnits;
        private DevExpress.XtraEditors.LabelControl lp2PS4ExitLatencyText;
        private DevExpress.XtraEditors.LabelControl lp2PS4ExitLatencyLabel;
        /// <summary>
        /// When write enable is cleared, the VID and work-point edits on this page are meant to be
        /// shown but not sent. Keep the check's meaning the same in all three loops.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit mpEnWriteCheck;
        private DevExpress.XtraEditors.GroupControl mpVIDGroup;
        private DevExpress.XtraEditors.LabelControl mpCur3Label;
        private DevExpress.XtraEditors.LabelControl mpCur3Units;
        private DevExpress.XtraEditors.LabelControl mpVID3Label;
        private DevExpress.XtraEditors.ComboBoxEdit mpVID3Combo;
        private DevExpress.XtraEditors.LabelControl mpVID3Units;
        private DevExpress.XtraEditors.LabelControl mpCur2Label;
        private DevExpress.XtraEditors.LabelControl mpCur2Units;
        private DevExpress.XtraEditors.LabelControl mpVID2Label;
        private DevExpress.XtraEditors.ComboBoxEdit mpVID2Combo;
        private DevExpress.XtraEditors.LabelControl mpVID2Units;
        private DevExpress.XtraEditors.LabelControl mpCur1Label;
        private DevExpress.XtraEditors.LabelControl mpCur1Units;
        private DevExpress.XtraEditors.LabelControl mpVID1Label;
        private DevExpress.XtraEditors.ComboBoxEdit mpVID1Combo;
        private DevExpress.XtraEditors.LabelControl mpVID1Units;
        private DevExpress.XtraEditors.GroupControl mpWorkPointGroup;
        /// <summary>
        /// Work points are declared from WP4 down to WP0, five combos per loop, while the VID and
        /// Cur pairs are numbered 1 to 3. The work-point series counts from zero and the VID series
        /// from one, so the same number does not mean the same slot in both.
        /// </summary>
        private DevExpress.XtraEditors.LabelControl mpWP4Label;
        private DevExpress.XtraEditors.ComboBoxEdit mpWP4Combo;
        private DevExpress.XtraEditors.LabelControl mpWP4Units;
        private DevExpress.XtraEditors.LabelControl mpWP3Label;
        private DevExpress.XtraEditors.ComboBoxEdit mpWP3Combo;
        private DevExpress.XtraEditors.LabelControl mpWP3Units;
        private DevExpress.XtraEditors.LabelControl mpWP2Label;
        private DevExpress.XtraEditors.ComboBoxEdit mpWP2Combo;
        private DevExpress.XtraEditors.LabelControl mpWP2Units;
        private DevExpress.XtraEditors.LabelControl mpWP1Label;
        private DevExpress.XtraEditors.ComboBoxEdit mpWP1Combo;
        private DevExpress.XtraEditors.LabelControl mpWP1Units;
        private DevExpress.XtraEditors.LabelControl mpWP0Label;
        private DevExpress.XtraEditors.ComboBoxEdit mpWP0Combo;
        private DevExpress.XtraEditors.LabelControl mpWP0Units;
        private ExpressSpinControl mpPinAlertSpin;
        private DevExpress.XtraEditors.LabelControl mpPinAlertLabel;
        private DevExpress.XtraEditors.LabelControl mpPinAlertUnits;
        private DevExpress.XtraEditors.CheckEdit spEnWriteCheck;
        private DevExpress.XtraEditors.SimpleButton spRefreshButton;
        private DevExpress.XtraEditors.ComboBoxEdit spVidCtrlMethodCombo;
        private DevExpress.XtraEditors.LabelControl spVidCtrlMethodLabel;
        private DevExpress.XtraEditors.GroupControl spVIDGroup;
        private DevExpress.XtraEditors.LabelControl spCur3Label;
        private DevExpress.XtraEditors.LabelControl spCur3Units;
        private DevExpress.XtraEditors.LabelControl spVID3Label;
        private DevExpress.XtraEditors.ComboBoxEdit spVID3Combo;
        private DevExpress.XtraEditors.LabelControl spCur2Label;
        private DevExpress.XtraEditors.LabelControl spCur2Units;
        private DevExpress.XtraEditors.LabelControl spVID2Label;
        private DevExpress.XtraEditors.ComboBoxEdit spVID2Combo;
        private DevExpress.XtraEditors.LabelControl spVID2Units;
        private DevExpress.XtraEditors.LabelControl spCur1Label;
        private DevExpress.XtraEditors.LabelControl spCur1Units;
        private DevExpress.XtraEditors.LabelControl spVID1Label;
        private DevExpress.XtraEditors.ComboBoxEdit spVID1Combo;
        private DevExpress.XtraEditors.LabelControl spVID1Units;
        private DevExpress.XtraEditors.GroupControl spWorkPointGroup;
        private DevExpress.XtraEditors.LabelControl spWP4Label;
        private DevExpress.XtraEditors.ComboBoxEdit spWP4Combo;
        private DevExpress.XtraEditors.LabelControl spWP4Units;
        private DevExpress.XtraEditors.LabelControl spWP3Label;
        private DevExpress.XtraEditors.ComboBoxEdit spWP3Combo;
        private DevExpress.XtraEditors.LabelControl spWP3Units;
        private DevExpress.XtraEditors.LabelControl spWP2Label;
        private DevExpress.XtraEditors.ComboBoxEdit spWP2Combo;
        private DevExpress.XtraEditors.LabelControl spWP2Units;
        private DevExpress.XtraEditors.LabelControl spWP1Label;
        private DevExpress.XtraEditors.ComboBoxEdit spWP1Combo;
        private DevExpress.XtraEditors.LabelControl spWP1Units;
        private DevExpress.XtraEditors.LabelControl spWP0Label;
        private DevExpress.XtraEditors.ComboBoxEdit spWP0Combo;
        private DevExpress.XtraEditors.LabelControl spWP0Units;
        private ExpressSpinControl spPinAlertSpin;
        private DevExpress.XtraEditors.LabelControl spPinAlertLabel;
        private DevExpress.XtraEditors.LabelControl spPinAlertUnits;
        private DevExpress.XtraEditors.CheckEdit lp2EnWriteCheck;
        private DevExpress.XtraEditors.GroupControl lp2VIDGroup;
        private DevExpress.XtraEditors.LabelControl lp2Cur3Label;
        private DevExpress.XtraEditors.LabelControl lp2Cur3Units;
        private DevExpress.XtraEditors.LabelControl lp2VID3Label;
        private DevExpress.XtraEditors.ComboBoxEdit lp2VID3Combo;
        private DevExpress.XtraEditors.LabelControl lp2VID3Units;
        private DevExpress.XtraEditors.LabelControl lp2Cur2Label;
        private DevExpress.XtraEditors.LabelControl lp2Cur2Units;
        private DevExpress.XtraEditors.LabelControl lp2VID2Label;
        private DevExpress.XtraEditors.ComboBoxEdit lp2VID2Combo;
        private DevExpress.XtraEditors.LabelControl lp2VID2Units;
        private DevExpress.XtraEditors.LabelControl lp2Cur1Label;
        private DevExpress.XtraEditors.LabelControl lp2Cur1Units;
        private DevExpress.XtraEditors.LabelControl lp2VID1Label;
        private DevExpress.XtraEditors.ComboBoxEdit lp2VID1Combo;
        private DevExpress.XtraEditors.LabelControl lp2VID1Units;
        private DevExpress.XtraEditors.GroupControl lp2WorkPointGroup;
        private DevExpress.XtraEditors.LabelControl lp2WP4Label;
        private DevExpress.XtraEditors.ComboBoxEdit lp2WP4Combo;
        private DevExpress.XtraEditors.LabelControl lp2WP4Units;
        private DevExpress.XtraEditors.LabelControl lp2WP3Label;
        private DevExpress.XtraEditors.ComboBoxEdit lp2WP3Combo;
        private DevExpress.XtraEditors.LabelControl lp2WP3Units;
        private DevExpress.XtraEditors.LabelControl lp2WP2Label;
        private DevExpress.XtraEditors.ComboBoxEdit lp2WP2Combo;
        private DevExpress.XtraEditors.LabelControl lp2WP2Units;
        private DevExpress.XtraEditors.LabelControl lp2WP1Label;
        private DevExpress.XtraEditors.ComboBoxEdit lp2WP1Combo;
        private DevExpress.XtraEditors.LabelControl lp2WP1Units;
        private DevExpress.XtraEditors.LabelControl lp2WP0Label;
        private DevExpress.XtraEditors.ComboBoxEdit lp2WP0Combo;
        private DevExpress.XtraEditors.LabelControl lp2WP0Units;
        private ExpressSpinControl lp2PinAlertSpin;
        private DevExpress.XtraEditors.LabelControl lp2PinAlertLabel;
        private DevExpress.XtraEditors.LabelControl lp2PinAlertUnits;
        /// <summary>
        /// The Cur spins pair with the VID combos of the same number. Index 1 to 3 must line up
        /// between VIDn, Curn and IVIDn groups.
        /// </summary>
        private ExpressSpinControl mpCur3Spin;
        private ExpressSpinControl mpCur2Spin;
        private ExpressSpinControl mpCur1Spin;
        private ExpressSpinControl spCur3Spin;
        private ExpressSpinControl spCur2Spin;
        private ExpressSpinControl spCur1Spin;
        private ExpressSpinControl lp2Cur3Spin;
        private ExpressSpinControl lp2Cur2Spin;
        private ExpressSpinControl lp2Cur1Spin;
        private DevExpress.XtraEditors.LabelControl mpSlowSlewRateLabel;
        private DevExpress.XtraEditors.ComboBoxEdit mpSlowSlewRateCombo;
        private DevExpress.XtraEditors.LabelControl spSlowSlewRateLabel;
        private DevExpress.XtraEditors.ComboBoxEdit spSlowSlewRateCombo;
        private DevExpress.XtraEditors.LabelControl lp2SlowSlewRateLabel;
        private DevExpress.XtraEditors.ComboBoxEdit lp2SlowSlewRateCombo;
        private DevExpress.XtraEditors.PanelControl mpEmulatorPanel;
        private DevExpress.XtraEditors.PanelControl spEmulatorPanel;
        /// <summary>
        /// The emulator Vout-max combo is a separate control from mpVoutMaxCombo on the settings
        /// page. Both are also separate from lp0_vout_max_otp, which holds a raw uint code rather
        /// than a combo selection.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit mpEmVoutMaxCombo;
        private DevExpress.XtraEditors.ComboBoxEdit spEmVoutMaxCombo;
        private DevExpress.XtraEditors.ComboBoxEdit lp2EmVoutMaxCombo;
        private DevExpress.XtraEditors.GroupControl mpIVID3Group;
        private DevExpress.XtraEditors.GroupControl mpIVID2Group;
        private DevExpress.XtraEditors.GroupControl mpIVID1Group;
        private DevExpress.XtraEditors.GroupControl spIVID1Group;
        private DevExpress.XtraEditors.GroupControl spIVID2Group;
        private DevExpress.XtraEditors.GroupControl spIVID3Group;
        private DevExpress.XtraEditors.LabelControl spVID3Units;
        private DevExpress.XtraEditors.GroupControl lp2IVID3Group;
        private DevExpress.XtraEditors.GroupControl lp2IVID2Group;
        private DevExpress.XtraEditors.GroupControl lp2IVID1Group;
        /// <summary>
        /// Input telemetry is shown in a TextEdit, an editable control type, whereas the per-loop
        /// telemetry values use LabelControl. A value read from it arrives as a string.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit inputTelemText;
        private DevExpress.XtraEditors.LabelControl inputTelemUnits;
        private DevExpress.XtraEditors.LabelControl inputTelemLabel;
        private DevExpress.XtraTab.XtraTabPage mpMiscTabPage;
        private DevExpress.XtraEditors.LabelControl mpCurrentOffsetLabel;
        private DevExpress.XtraEditors.ComboBoxEdit mpVbootAlertCombo;
        private ExpressSpinControl mpCurrentOffsetSpin;
        private DevExpress.XtraEditors.LabelControl mpCurrentOffsetUnits;
        private DevExpress.XtraEditors.LabelControl mpVbootAlertLabel;
        private DevExpress.XtraEditors.ComboBoxEdit mpVidDacHighCombo;
        private DevExpress.XtraEditors.LabelControl mpVidDacHighLabel;
        private DevExpress.XtraEditors.ComboBoxEdit mpAllCallCombo;
        private DevExpress.XtraEditors.LabelControl mpAllCallLabel;
        private DevExpress.XtraEditors.CheckEdit mpEnVbootCheck;
        private DevExpress.XtraEditors.CheckEdit mpEnVIDRejectCheck;
        private DevExpress.XtraTab.XtraTabPage spMiscTabPage;
        private DevExpress.XtraEditors.LabelControl spCurrentOffsetLabel;
        private DevExpress.XtraEditors.ComboBoxEdit spVbootAlertCombo;
        private ExpressSpinControl spCurrentOffsetSpin;
        private DevExpress.XtraEditors.LabelControl spCurrentOffsetUnits;
        private DevExpress.XtraEditors.LabelControl spVbootAlertLabel;
        private DevExpress.XtraEditors.ComboBoxEdit spVidDacHighCombo;
        private DevExpress.XtraEditors.LabelControl spVidDacHighLabel;
        private DevExpress.XtraEditors.ComboBoxEdit spAllCallCombo;
        private DevExpress.XtraEditors.LabelControl spAllCallLabel;
        private DevExpress.XtraEditors.CheckEdit spEnVbootCheck;
        private DevExpress.XtraEditors.CheckEdit spEnVIDRejectCheck;
        private DevExpress.XtraTab.XtraTabPage lp2MiscTabPage;
        private DevExpress.XtraEditors.LabelControl lp2CurrentOffsetLabel;
        private DevExpress.XtraEditors.ComboBoxEdit lp2VbootAlertCombo;
        private ExpressSpinControl lp2CurrentOffsetSpin;
        private DevExpress.XtraEditors.LabelControl lp2CurrentOffsetUnits;
        private DevExpress.XtraEditors.LabelControl lp2VbootAlertLabel;
        private DevExpress.XtraEditors.ComboBoxEdit lp2VidDacHighCombo;
        private DevExpress.XtraEditors.LabelControl lp2VidDacHighLabel;
        private DevExpress.XtraEditors.ComboBoxEdit lp2AllCallCombo;
        private DevExpress.XtraEditors.LabelControl lp2AllCallLabel;
        private DevExpress.XtraEditors.CheckEdit lp2EnVbootCheck;
        private DevExpress.XtraEditors.CheckEdit lp2EnVIDRejectCheck;
        private DevExpress.XtraEditors.PanelControl mpVbootAlertPanel;
        private DevExpress.XtraEditors.PanelControl spVbootAlertPanel;
        private DevExpress.XtraEditors.PanelControl lp2VbootAlertPanel;
        private DevExpress.XtraEditors.LabelControl mpIoutScalingLabel;
        private DevExpress.XtraEditors.ComboBoxEdit mpIoutScalingCombo;
        private DevExpress.XtraEditors.LabelControl spIoutScalingLabel;
        private DevExpress.XtraEditors.ComboBoxEdit spIoutScalingCombo;
        private DevExpress.XtraEditors.LabelControl lp2IoutScalingLabel;
        private DevExpress.XtraEditors.ComboBoxEdit lp2IoutScalingCombo;
        /// <summary>
        /// The Otp groups mirror the emulator VID and multi-VR groups field for field. They hold
        /// the one-time-programmable copy, so each Otp control pairs with the emulator control of
        /// the same name minus "Otp".
        /// </summary>
        private DevExpress.XtraEditors.GroupControl mpVIDOtpGroup;
        private DevExpress.XtraEditors.GroupControl mpIVID3OtpGroup;
        private DevExpress.XtraEditors.ComboBoxEdit mpVID3OtpCombo;
        private DevExpress.XtraEditors.LabelControl mpVID3OtpUnits;
        private DevExpress.XtraEditors.LabelControl mpVID3OtpLabel;
        private ExpressSpinControl mpCur3OtpSpin;
        private DevExpress.XtraEditors.LabelControl mpCur3OtpLabel;
        private DevExpress.XtraEditors.LabelControl mpCur3OtpUnits;
        private DevExpress.XtraEditors.GroupControl mpIVID2OtpGroup;
        private ExpressSpinControl mpCur2OtpSpin;
        private DevExpress.XtraEditors.LabelControl mpVID2OtpUnits;
        private DevExpress.XtraEditors.ComboBoxEdit mpVID2OtpCombo;
        private DevExpress.XtraEditors.LabelControl mpVID2OtpLabel;
        private DevExpress.XtraEditors.LabelControl mpCur2OtpUnits;
        private DevExpress.XtraEditors.LabelControl mpCur2OtpLabel;
        private DevExpress.XtraEditors.GroupControl mpIVID1OtpGroup;
        private DevExpress.XtraEditors.ComboBoxEdit mpVID1OtpCombo;
        private DevExpress.XtraEditors.LabelControl mpVID1OtpUnits;
        private DevExpress.XtraEditors.LabelControl mpVID1OtpLabel;
        private DevExpress.XtraEditors.LabelControl mpCur1OtpUnits;
        private DevExpress.XtraEditors.LabelControl mpCur1OtpLabel;
        private ExpressSpinControl mpCur1OtpSpin;
        private DevExpress.XtraEditors.GroupControl mpMultiVRConfigOtpGroup;
        private DevExpress.XtraEditors.ComboBoxEdit mpLockedOtpCombo;
        private DevExpress.XtraEditors.LabelControl mpLockedOtpLabel;
        private DevExpress.XtraEditors.ComboBoxEdit mpReadyOtpCombo;
        private DevExpress.XtraEditors.LabelControl mpReadyOtpLabel;
        private DevExpress.XtraEditors.GroupControl spVIDOtpGroup;
        private DevExpress.XtraEditors.GroupControl spIVID3OtpGroup;
        private DevExpress.XtraEditors.LabelControl spVID3OtpUnits;
        private ExpressSpinControl spCur3OtpSpin;
        private DevExpress.XtraEditors.LabelControl spCur3OtpUnits;
        private DevExpress.XtraEditors.LabelControl spCur3OtpLabel;
        private DevExpress.XtraEditors.LabelControl spVID3OtpLabel;
        private DevExpress.XtraEditors.ComboBoxEdit spVID3OtpCombo;
        private DevExpress.XtraEditors.GroupControl spIVID1OtpGroup;
        private DevExpress.XtraEditors.ComboBoxEdit spVID1OtpCombo;
        private DevExpress.XtraEditors.LabelControl spVID1OtpUnits;
        private DevExpress.XtraEditors.LabelControl spVID1OtpLabel;
        private ExpressSpinControl spCur1OtpSpin;
        private DevExpress.XtraEditors.LabelControl spCur1OtpUnits;
        private DevExpress.XtraEditors.LabelControl spCur1OtpLabel;
        private DevExpress.XtraEditors.GroupControl spIVID2OtpGroup;
        private DevExpress.XtraEditors.ComboBoxEdit spVID2OtpCombo;
        private DevExpress.XtraEditors.LabelControl spVID2OtpUnits;
        private DevExpress.XtraEditors.LabelControl spVID2OtpLabel;
        private ExpressSpinControl spCur2OtpSpin;
        private DevExpress.XtraEditors.LabelControl spCur2OtpUnits;
        private DevExpress.XtraEditors.LabelControl spCur2OtpLabel;
        private DevExpress.XtraEditors.GroupControl spMultiVRConfigOtpGroup;
        private DevExpress.XtraEditors.ComboBoxEdit spLockedOtpCombo;
        private DevExpress.XtraEditors.LabelControl spLockedOtpLabel;
        private DevExpress.XtraEditors.ComboBoxEdit spReadyOtpCombo;
        private DevExpress.XtraEditors.LabelControl spReadyOtpLabel;
        private DevExpress.XtraEditors.GroupControl lp2VIDOtpGroup;
        private DevExpress.XtraEditors.GroupControl lp2IVID3OtpGroup;
        private DevExpress.XtraEditors.ComboBoxEdit lp2VID3OtpCombo;
        private DevExpress.XtraEditors.LabelControl lp2VID3OtpUnits;
        private DevExpress.XtraEditors.LabelControl lp2VID3OtpLabel;
        private ExpressSpinControl lp2Cur3OtpSpin;
        private DevExpress.XtraEditors.LabelControl lp2Cur3OtpLabel;
        private DevExpress.XtraEditors.LabelControl lp2Cur3OtpUnits;
        private DevExpress.XtraEditors.GroupControl lp2IVID2OtpGroup;
        private DevExpress.XtraEditors.ComboBoxEdit lp2VID2OtpCombo;
        private DevExpress.XtraEditors.LabelControl lp2VID2OtpUnits;
        private DevExpress.XtraEditors.LabelControl lp2VID2OtpLabel;
        private ExpressSpinControl lp2Cur2OtpSpin;
        private DevExpress.XtraEditors.LabelControl lp2Cur2OtpUnits;
        private DevExpress.XtraEditors.LabelControl lp2Cur2OtpLabel;
        private DevExpress.XtraEditors.GroupControl lp2IVID1OtpGroup;
        private DevExpress.XtraEditors.ComboBoxEdit lp2VID1OtpCombo;
        private DevExpress.XtraEditors.LabelControl lp2VID1OtpUnits;
        private DevExpress.XtraEditors.LabelControl lp2VID1OtpLabel;
        private ExpressSpinControl lp2Cur1OtpSpin;
        private DevExpress.XtraEditors.LabelControl lp2Cur1OtpUnits;
        private DevExpress.XtraEditors.LabelControl lp2Cur1OtpLabel;
        private DevExpress.XtraEditors.GroupControl lp2MultiVRConfigOtpGroup;
        private DevExpress.XtraEditors.ComboBoxEdit lp2LockedOtpCombo;
        private DevExpress.XtraEditors.LabelControl lp2LockedOtpLabel;
        private DevExpress.XtraEditors.ComboBoxEdit lp2ReadyOtpCombo;
        private DevExpress.XtraEditors.LabelControl lp2ReadyOtpLabel;
        /// <summary>
        /// Each loop has its own pin-alert behavior panel and ignore check. The platform-wide
        /// pinAlertCombo on the address page is separate from these.
        /// </summary>
        private DevExpress.XtraEditors.LabelControl lp2PinAlertBehaviorLabel;
        private DevExpress.XtraEditors.CheckEdit lp2IgnoreIVidCheck;
        private DevExpress.XtraEditors.ComboBoxEdit lp2PinAlertBehaviorCombo;
        private DevExpress.XtraEditors.PanelControl lp2PinAlertBehaviorPanel;
        private DevExpress.XtraEditors.PanelControl spPinAlertBehaviorPanel;
        private DevExpress.XtraEditors.ComboBoxEdit spPinAlertBehaviorCombo;
        private DevExpress.XtraEditors.LabelControl spPinAlertBehaviorLabel;
        private DevExpress.XtraEditors.CheckEdit spIgnoreIVidCheck;
        private DevExpress.XtraEditors.PanelControl mpPinAlertBehaviorPanel;
        private DevExpress.XtraEditors.ComboBoxEdit mpPinAlertBehaviorCombo;
        private DevExpress.XtraEditors.LabelControl mpPinAlertBehaviorLabel;
        private DevExpress.XtraEditors.CheckEdit mpIgnoreIVidCheck;
        private DevExpress.XtraEditors.PanelControl pinAlertPanel;
        private DevExpress.XtraEditors.ComboBoxEdit pinAlertCombo;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.PanelControl mpReportAdjustPanel;
        private DevExpress.XtraEditors.PanelControl spReportAdjustPanel;
        private DevExpress.XtraEditors.PanelControl lp2ReportAdjustPanel;
        private DevExpress.XtraEditors.SimpleButton resistorButton;

        /// <summary>
        /// Part flags. More than one may be false at once, and code that branches on them should
        /// allow for none being set.
        /// </summary>
        private bool isPOL;
        /// <summary>
        /// Like every bool field here, these start false, so "no flag set" is also the state before
        /// anything assigns them. Nothing in the declarations prevents two of them from being true
        /// together.
        /// </summary>
        private bool isOpusA11;
        private bool isOpusC;
        /// <summary>
        /// Set while background work is in progress. UI handlers can test it to avoid starting a
        /// second run or reacting to their own updates.
        /// </summary>
        private bool inDoWork;
        /// <summary>
        /// Highest rail index the part supports. Loops above this count stay hidden or disabled.
        /// </summary>
        private int maxRail;
        /// <summary>
        /// Visible and Enabled are kept apart so that a loop can be shown greyed out: visible true
        /// with enabled false.
        /// </summary>
        private bool loopBVisible;
        /// <summary>
        /// All four loop flags start false, so until they are assigned, loops B and C are recorded
        /// as neither visible nor enabled, and maxRail starts at 0. The two bools also allow the
        /// combination visible false with enabled true, and nothing here rules it out.
        /// </summary>
        private bool loopBEnabled;
        private bool loopCVisible;
        private bool loopCEnabled;

        /// <summary>
        /// Per-loop bus addresses. The mp, sp and lp2 prefixes name the three loops in the same
        /// order as the tab pages.
        /// </summary>
        private uint mpSVIDAddr;
        /// <summary>
        /// As uint, an address cannot be negative. Casting a negative int to uint wraps in
        /// unchecked code; for example, (uint)-1 becomes 4294967295. Any conversion from an int
        /// source should check the sign first.
        /// </summary>
        private uint spSVIDAddr;
        private uint lp2SVIDAddr;

        /// <summary>
        /// Raw status words read per loop. They are kept as uint so individual bits can be tested
        /// without sign issues.
        /// </summary>
        private uint mpTelemStatus;
        /// <summary>
        /// To test a status bit, mask it and compare with zero. For a status of 0x5, masking with
        /// 0x4 gives 0x4, which is nonzero, so that bit is set; masking with 0x2 gives 0, so that
        /// bit is clear.
        /// </summary>
        private uint spTelemStatus;
        private uint lp2TelemStatus;

        /// <summary>
        /// Temperature is kept as a converted double for display, while the zone stays an unsigned
        /// raw code.
        /// </summary>
        private double mpTemperature;
        /// <summary>
        /// These start at 0.0 until assigned, which cannot be told apart from a genuine reading of
        /// zero. The zone codes likewise start at 0.
        /// </summary>
        private double spTemperature;
        private double lp2Temperature;
        /// <summary>
        /// Being uint, a zone of 0 minus 1 wraps to 4294967295 in unchecked code instead of going
        /// negative, so subtract only after checking that the zone is above zero.
        /// </summary>
        private uint mpTempZone;
        private uint spTempZone;
        private uint lp2TempZone;

        /// <summary>
        /// Exit latencies per loop, in the same loop order as the addresses: lp0, then lp1, then
        /// lp2. The three groups must stay in step with the mp, sp and lp2 fields.
        /// </summary>
        private double lp0_ps4_exit_latency;
        /// <summary>
        /// Each loop has three latency values: ps4 exit, ps3 exit, and enable to ready. All start
        /// at 0.0, so a latency formatted before any assignment shows zero.
        /// </summary>
        private double lp0_ps3_exit_latency;
        private double lp0_en_to_svid_rdy_latency;
        private double lp1_ps4_exit_latency;
        private double lp1_ps3_exit_latency;
        private double lp1_en_to_svid_rdy_latency;
        private double lp2_ps4_exit_latency;
        private double lp2_ps3_exit_latency;
        private double lp2_en_to_svid_rdy_latency;
        /// <summary>
        /// Raw capability words per loop. Bits are read from these rather than from the controls
        /// that display them.
        /// </summary>
        private uint mpCapability;
        /// <summary>
        /// A single capability bit can also be taken by shifting: (spCapability &gt;&gt; n) &amp; 1
        /// gives 1 when bit n is set. For a word of 0x6, bit 1 gives (0x6 &gt;&gt; 1) &amp; 1 = 1,
        /// and bit 0 gives 0.
        /// </summary>
        private uint spCapability;
        private uint lp2Capability;
        /// <summary>
        /// Per-loop table, boot and maximum-output settings, held as raw unsigned codes rather than
        /// converted volts. Any conversion for display happens where they are shown.
        /// </summary>
        private uint lp0_vid_table;
        /// <summary>
        /// The vid_table and vboot codes start at 0, the same as a genuine code of 0, and nothing
        /// in these fields marks them as not yet assigned. A combo's SelectedIndex of -1 cast to
        /// uint would become 4294967295, so check the index before storing it here.
        /// </summary>
        private uint lp1_vid_table;
        private uint lp2_vid_table;
        private uint lp0_vboot;
        private uint lp1_vboot;
        private uint lp2_vboot;
        /// <summary>
        /// The value last read from one-time-programmable storage for each loop. It is kept apart
        /// from the emulator value so the two can differ.
        /// </summary>
        private uint lp0_vout_max_otp;
        /// <summary>
        /// These are three independent fields, one per loop, so assigning one loop's value leaves
        /// the other two unchanged. Like the other uint fields, they start at 0.
        /// </summary>
        private uint lp1_vout_max_otp;
        private uint lp2_vout_max_otp;
    }
}
