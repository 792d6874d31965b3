/*
 * Declares the private state of DXISenseDlg, a form built on PCXtraRailForm, as fields and static
 * lookup tables; the class is partial, so its behaviour lives in other parts of the same class.
 * Most fields are DevExpress and WinForms controls in three near-parallel sets named by the
 * prefixes mp, sp and lp2. Each set has its own tab page, an inner tab control with ISense and
 * Advanced pages, and matching groups, panels, spins and text boxes. Chip and loop settings follow
 * as Boolean flags, lp0/lp1/lp2 or mp/sp/lp2 triples, and seven per-channel values. The static
 * two-dimensional tables map a chip family row and a position to register ids, channels or values.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;

using Taldelix.GraphControl;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraTab;

using Taldelix.PMBServer;
using Taldelix.Core;
using CSharpDialogs;

namespace CSharpDialogs
{
    public partial class DXISenseDlg : PCXtraRailForm
    {
        #region ---- Private -----

        /// <summary>
        /// Fixed gain figure. The form holds a separate imageCollectionBigRock alongside it.
        /// </summary>
        private const double BigRockGain = 10.95;

        /// <summary>
        /// An IContainer can own components and dispose all of them when it is itself disposed.
        /// </summary>
        private IContainer components;
        /// <summary>
        /// Of the XtraTabPage fields, mpTabPage, spTabPage and lp2TabPage carry only a prefix. Each
        /// prefix also has an inner ExpressTabControl (mpTabControl, spTabControl, lp2TabControl)
        /// with an ISense page and an Advanced page.
        /// </summary>
        private ExpressTabControl iSenseTabControl;
        /// <summary>
        /// Start of the mp control set. Most names recur in the sp and lp2 sets with only the
        /// prefix changed, so a control found here usually has a counterpart in each of the other
        /// two. mp is the largest set.
        /// </summary>
        private XtraTabPage mpTabPage;
        private XtraTabPage spTabPage;
        /// <summary>
        /// Each prefix has a DiagramGroup holding a PictureBox field (mpIsenseDiagram,
        /// spIsenseDiagram, lp2IsenseDiagram). These are plain WinForms controls, unlike the
        /// DevExpress editors around them.
        /// </summary>
        private GroupControl mpDiagramGroup;
        private PictureBox mpIsenseDiagram;
        private GroupControl mpTunningGroup;
        /// <summary>
        /// The DCRTC value is a TextEdit, while the gain and offset inputs next to it are
        /// ExpressSpinControl fields. sp and lp2 split the same way.
        /// </summary>
        private TextEdit mpDCRTCText;
        private LabelControl mpDCRTCUnits;
        /// <summary>
        /// A single gain spin, separate from the per-phase spins mpPh1IsenGainSpin to
        /// mpPh6IsenGainSpin declared further down.
        /// </summary>
        private ExpressSpinControl mpIsenGainSpin;
        private LabelControl mpDCRTCLabel;
        private LabelControl mpPh1IoffsetUnits;
        private LabelControl mpPh1IoffsetLabel;
        /// <summary>
        /// First of six per-phase offset spins for mp, Ph1 to Ph6, declared out of order further
        /// down. sp has three (Ph1 to Ph3) and lp2 one (Ph1). These counts equal the column counts
        /// of lp0_offset_sel_by_mode, lp1_offset_sel_by_mode and lp2_offset_sel_by_mode: six, three
        /// and one.
        /// </summary>
        private ExpressSpinControl mpPh1IoffsetSpin;
        private LabelControl mpIsenGainLabel;
        private GroupControl mpDesignToolGroup;
        /// <summary>
        /// Fields carry one of four qualifiers: Real, Act, Des or Rec. Real covers mpRealRbText,
        /// mpRealRcText and mpRealCbCombo. Act covers mpActDCRText, mpActLText, mpActImaxText and
        /// the Act Rb, Rc and Cb fields. Des and Rec name design targets and recommended values.
        /// Rb, Rc, Cb, time constants and Imax recur under several qualifiers, so match fields by
        /// both qualifier and prefix.
        /// </summary>
        private GroupControl mpExistNetworkGroup;
        private LabelControl mpExistNetworkLabel;
        /// <summary>
        /// Real and recommended Cb are ComboBoxEdit fields (mpRealCbCombo, mpRecCbCombo). The
        /// actual Cb (mpActCbText) and the unqualified mpCbText are TextEdit fields. sp and lp2 use
        /// the same control kinds for the same names.
        /// </summary>
        private ComboBoxEdit mpRealCbCombo;
        private LabelControl mpRealCbLabel;
        private LabelControl mpRealCbUnits;
        private LabelControl mpRealRbUnits;
        private LabelControl mpRealRbLabel;
        private TextEdit mpRealRbText;
        private LabelControl mpMismatchUnits;
        private LabelControl mpMismatchLabel;
        private TextEdit mpMismatchText;
        /// <summary>
        /// Each prefix has two calculated-characteristics labels: ExistCalcCharacter beside the Act
        /// fields and RecCalcCharacter beside the Rec fields.
        /// </summary>
        private LabelControl mpExistCalcCharacterLabel;
        private LabelControl mpActImaxUnits;
        private LabelControl mpActImaxLabel;
        private TextEdit mpActImaxText;
        private LabelControl mpActTimeConstUnits;
        private LabelControl mpActTimeConstLabel;
        private TextEdit mpActTimeConstText;
        private LabelControl mpActTimeConstLRUnits;
        private LabelControl mpActTimeConstLRLabel;
        private TextEdit mpActTimeConstLRText;
        private LabelControl mpActLUnits;
        private LabelControl mpActLLabel;
        private TextEdit mpActLText;
        private LabelControl mpActDCRUnits;
        private LabelControl mpActDCRLabel;
        private TextEdit mpActDCRText;
        private LabelControl mpRecDesignTargetsLabel;
        private LabelControl mpDesDCRUnits;
        private LabelControl mpDesDCRLabel;
        private TextEdit mpDesDCRText;
        private LabelControl mpDesLUnits;
        private LabelControl mpDesLLabel;
        private TextEdit mpDesLText;
        private LabelControl mpDesDesignTimeConstMarginUnits;
        private LabelControl mpDesDesignTimeConstMarginLabel;
        private TextEdit mpDesDesignTimeConstMarginText;
        /// <summary>
        /// mpRecSenseNetworkLabel and mpRecDesignTargetsLabel are the two Rec-side heading labels.
        /// Both recur for sp and lp2.
        /// </summary>
        private LabelControl mpRecSenseNetworkLabel;
        private LabelControl mpRecRbUnits;
        private LabelControl mpRecRbLabel;
        private TextEdit mpRecRbText;
        private LabelControl mpRecCbUnits;
        private ComboBoxEdit mpRecCbCombo;
        private LabelControl mpRecCbLabel;
        private LabelControl mpRecCalcCharacterLabel;
        private LabelControl mpRecImaxUnits;
        private LabelControl mpRecImaxLabel;
        private TextEdit mpRecImaxText;
        private LabelControl mpRecTimeConstMarginUnits;
        private LabelControl mpRecTimeConstMarginLabel;
        private TextEdit mpRecTimeConstMarginText;
        private LabelControl mpRecTimeConstUnits;
        private LabelControl mpRecTimeConstLabel;
        private TextEdit mpRecTimeConstText;
        private LabelControl mpRecTimeConstLRUnits;
        private LabelControl mpRecTimeConstLRLabel;
        private TextEdit mpRecTimeConstLRText;
        private LabelControl mpRecIsenGainLabel;
        /// <summary>
        /// The recommended gain is a TextEdit, while the gain actually set is the spin
        /// mpIsenGainSpin.
        /// </summary>
        private TextEdit mpRecIsenGainText;
        /// <summary>
        /// Start of the sp set. It is declared in a different order from the mp set, so match the
        /// two sets by name, not by position.
        /// </summary>
        private GroupControl spDesignToolGroup;
        private LabelControl spRecImaxUnits;
        private LabelControl spRecImaxLabel;
        private TextEdit spRecImaxText;
        private LabelControl spRecTimeConstMarginUnits;
        private LabelControl spRecTimeConstMarginLabel;
        private TextEdit spRecTimeConstMarginText;
        private LabelControl spRecTimeConstUnits;
        private LabelControl spRecTimeConstLabel;
        private TextEdit spRecTimeConstText;
        private LabelControl spRecTimeConstLRUnits;
        private LabelControl spRecTimeConstLRLabel;
        private TextEdit spRecTimeConstLRText;
        private LabelControl spRecIsenGainLabel;
        private TextEdit spRecIsenGainText;
        private LabelControl spRecCalcCharacterLabel;
        private LabelControl spRecRbUnits;
        private LabelControl spRecRbLabel;
        private TextEdit spRecRbText;
        private LabelControl spRecCbUnits;
        private ComboBoxEdit spRecCbCombo;
        private LabelControl spRecCbLabel;
        private LabelControl spRecSenseNetworkLabel;
        private LabelControl spDesDesignTimeConstMarginUnits;
        private LabelControl spDesDesignTimeConstMarginLabel;
        private TextEdit spDesDesignTimeConstMarginText;
        private LabelControl spDesLUnits;
        private LabelControl spDesLLabel;
        private TextEdit spDesLText;
        private LabelControl spDesDCRUnits;
        private LabelControl spDesDCRLabel;
        private TextEdit spDesDCRText;
        private LabelControl spRecDesignTargetsLabel;
        private GroupControl spExistNetworkGroup;
        private LabelControl spActImaxUnits;
        private LabelControl spActImaxLabel;
        private TextEdit spActImaxText;
        private LabelControl spActTimeConstUnits;
        private LabelControl spActTimeConstLabel;
        private TextEdit spActTimeConstText;
        private LabelControl spActTimeConstLRUnits;
        private LabelControl spActTimeConstLRLabel;
        private TextEdit spActTimeConstLRText;
        private LabelControl spActLUnits;
        private LabelControl spActLLabel;
        private TextEdit spActLText;
        private LabelControl spActDCRUnits;
        private LabelControl spActDCRLabel;
        private TextEdit spActDCRText;
        private LabelControl spExistCalcCharacterLabel;
        private LabelControl spMismatchUnits;
        private LabelControl spMismatchLabel;
        private TextEdit spMismatchText;
        private LabelControl spRealRbUnits;
        private LabelControl spRealRbLabel;
        private TextEdit spRealRbText;
        private LabelControl spRealCbUnits;
        private ComboBoxEdit spRealCbCombo;
        private LabelControl spRealCbLabel;
        private LabelControl spExistNetworkLabel;
        private GroupControl spTunningGroup;
        private LabelControl spPh1IoffsetUnits;
        private LabelControl spPh1IoffsetLabel;
        private ExpressSpinControl spPh1IoffsetSpin;
        private LabelControl spIsenGainLabel;
        private LabelControl spDCRTCUnits;
        private ExpressSpinControl spIsenGainSpin;
        private LabelControl spDCRTCLabel;
        private TextEdit spDCRTCText;
        private GroupControl spDiagramGroup;
        private PictureBox spIsenseDiagram;
        /// <summary>
        /// Each prefix has one sense-type ComboBoxEdit and a SenseTypePanel field beside it:
        /// mpSenseTypePanel, spSenseTypePanel and lp2SenseTypePanel.
        /// </summary>
        private ComboBoxEdit mpSenseTypeCombo;
        private LabelControl mpSenseTypeLabel;
        /// <summary>
        /// Panel fields come in two numbered series per prefix, CommonPanelN and DcrPanelN. They
        /// are declared out of numeric order, but mp, sp and lp2 each have the full range 1 to 11
        /// of both series.
        /// </summary>
        private PanelControl mpCommonPanel5;
        private PanelControl mpDcrPanel4;
        private PanelControl mpDcrPanel5;
        private PanelControl mpDcrPanel3;
        private PanelControl mpCommonPanel4;
        private PanelControl mpCommonPanel2;
        private PanelControl mpDcrPanel2;
        private PanelControl mpDcrPanel1;
        private PanelControl mpCommonPanel3;
        private ComboBoxEdit spSenseTypeCombo;
        private LabelControl spSenseTypeLabel;
        private PanelControl spCommonPanel2;
        private PanelControl spDcrPanel1;
        private PanelControl spDcrPanel2;
        private PanelControl spCommonPanel3;
        private PanelControl spDcrPanel3;
        private PanelControl spDcrPanel4;
        private PanelControl spCommonPanel4;
        private PanelControl spDcrPanel5;
        private PanelControl spCommonPanel5;
        private PanelControl mpCommonPanel1;
        private PanelControl spCommonPanel1;
        /// <summary>
        /// imageCollection1 is one of four ImageCollection fields. The others are
        /// imageCollection_B11, imageCollection_B12 and imageCollectionBigRock, declared together
        /// further down.
        /// </summary>
        private ImageCollection imageCollection1;
        private PanelControl mpSenseTypePanel;
        private PanelControl spSenseTypePanel;
        private PanelControl mpDcrPanel6;
        private PanelControl mpCommonPanel6;
        /// <summary>
        /// Each prefix has a SelectedSenseGroup with a SelectedSenseLabel: mp, sp and lp2.
        /// </summary>
        private GroupControl mpSelectedSenseGroup;
        private LabelControl mpSelectedSenseLabel;
        private PanelControl mpDcrPanel8;
        private TextEdit mpRecRcText;
        private LabelControl mpRecRcUnits;
        private LabelControl mpRecRcLabel;
        /// <summary>
        /// The desired Imax entry sits beside the Double fields mpDesired_Imax, spDesired_Imax and
        /// lp2Desired_Imax declared below. It is a TextEdit, so its content is text, not a number.
        /// </summary>
        private TextEdit mpDesiredImaxText;
        private LabelControl mpDesiredImaxLabel;
        private LabelControl mpDesiredImaxUnits;
        private PanelControl mpCommonPanel9;
        private PanelControl mpDcrPanel7;
        private PanelControl mpDcrPanel10;
        private TextEdit mpActRcText;
        private LabelControl mpActRcUnits;
        private LabelControl mpActRcLabel;
        private PanelControl mpCommonPanel10;
        private TextEdit mpActRbText;
        private LabelControl mpActRbUnits;
        private LabelControl mpActRbLabel;
        private PanelControl mpDcrPanel9;
        private LabelControl mpActCbLabel;
        private LabelControl mpActCbUnits;
        private PanelControl mpCommonPanel7;
        private TextEdit mpRealRcText;
        private LabelControl mpRealRcUnits;
        private LabelControl mpRealRcLabel;
        private PanelControl mpCommonPanel8;
        private TextEdit mpActCbText;
        /// <summary>
        /// Each prefix has five CheckEdit fields: ShowTool, UseActRc, UseRealRc, DCRTC and
        /// EnableVref. The lp2 set has all five, as do mp and sp.
        /// </summary>
        private CheckEdit mpShowToolCheck;
        private PanelControl mpCommonPanel11;
        private CheckEdit spShowToolCheck;
        private PanelControl spCommonPanel8;
        private TextEdit spDesiredImaxText;
        private LabelControl spDesiredImaxUnits;
        private LabelControl spDesiredImaxLabel;
        private PanelControl spDcrPanel7;
        private PanelControl spDcrPanel8;
        private TextEdit spRecRcText;
        private LabelControl spRecRcUnits;
        private LabelControl spRecRcLabel;
        private PanelControl spCommonPanel9;
        private PanelControl spCommonPanel11;
        private GroupControl spSelectedSenseGroup;
        private PanelControl spDcrPanel10;
        private TextEdit spActRcText;
        private LabelControl spActRcUnits;
        private LabelControl spActRcLabel;
        private PanelControl spCommonPanel10;
        private TextEdit spActRbText;
        private LabelControl spActRbUnits;
        private LabelControl spActRbLabel;
        private PanelControl spDcrPanel9;
        private TextEdit spActCbText;
        private LabelControl spActCbLabel;
        private LabelControl spActCbUnits;
        private LabelControl spSelectedSenseLabel;
        private PanelControl spCommonPanel6;
        private PanelControl spCommonPanel7;
        private PanelControl spDcrPanel6;
        private TextEdit spRealRcText;
        private LabelControl spRealRcUnits;
        private LabelControl spRealRcLabel;
        private CheckEdit mpUseActRcCheck;
        private CheckEdit mpUseRealRcCheck;
        private CheckEdit spUseActRcCheck;
        private CheckEdit spUseRealRcCheck;
        private LabelControl mpGainAdjustLabel;
        /// <summary>
        /// Gain adjustment uses three spins per prefix: CurrentReading, GainAdjustVout and
        /// GainAdjust. sp and lp2 declare the same three names.
        /// </summary>
        private ExpressSpinControl mpCurrentReadingSpin;
        /// <summary>
        /// Per-phase offset rows use PsN panels. mp has Ps1 to Ps6, sp Ps1 to Ps3 and lp2 Ps1 only:
        /// again six, three and one.
        /// </summary>
        private PanelControl mpPs1Panel;
        private PanelControl spPs1Panel;
        /// <summary>
        /// Each prefix has an ActImaxReq panel with a TextEdit, label and units.
        /// </summary>
        private PanelControl mpActImaxReqPanel;
        private TextEdit mpActImaxReqText;
        private LabelControl mpActImaxReqLabel;
        private LabelControl mpActImaxReqUnits;
        private PanelControl spActImaxReqPanel;
        private TextEdit spActImaxReqText;
        private LabelControl spActImaxReqLabel;
        private LabelControl spActImaxReqUnits;
        /// <summary>
        /// Each prefix has a GainAdjGroup: mpGainAdjGroup, spGainAdjGroup and lp2GainAdjGroup.
        /// </summary>
        private GroupControl mpGainAdjGroup;
        private ExpressSpinControl mpGainAdjustVoutSpin;
        private LabelControl mpGainAdjustVoutlabel;
        private ExpressSpinControl mpGainAdjustSpin;
        private LabelControl mpCurrentReadingLabel;
        private PanelControl mpPs3Panel;
        private ExpressSpinControl mpPh3IoffsetSpin;
        private LabelControl mpPh3IoffsetLabel;
        private LabelControl mpPh3IoffsetUnits;
        /// <summary>
        /// The three SimpleButton fields are one copy button per prefix: mpCopyButton, spCopyButton
        /// and lp2CopyButton.
        /// </summary>
        private SimpleButton mpCopyButton;
        private PanelControl spPs3Panel;
        private ExpressSpinControl spPh3IoffsetSpin;
        private LabelControl spPh3IoffsetLabel;
        private LabelControl spPh3IoffsetUnits;
        private GroupControl spGainAdjGroup;
        private ExpressSpinControl spGainAdjustVoutSpin;
        private ExpressSpinControl spGainAdjustSpin;
        private LabelControl spCurrentReadingLabel;
        private LabelControl spCurrentReadingUnits;
        private ExpressSpinControl spCurrentReadingSpin;
        private SimpleButton spCopyButton;
        /// <summary>
        /// Start of the lp2 set, the smallest of the three. It has one per-phase gain spin, one
        /// offset spin, one PsN panel and no PhN panels. By comparison, mp has Ph2 to Ph6 panels
        /// and sp has Ph2 and Ph3.
        /// </summary>
        private XtraTabPage lp2TabPage;
        private PanelControl lp2SenseTypePanel;
        private ComboBoxEdit lp2SenseTypeCombo;
        private LabelControl lp2SenseTypeLabel;
        private GroupControl lp2TunningGroup;
        private GroupControl lp2GainAdjGroup;
        private ExpressSpinControl lp2GainAdjustVoutSpin;
        private ExpressSpinControl lp2GainAdjustSpin;
        private LabelControl lp2CurrentReadingLabel;
        private LabelControl lp2GainAdjustLabel;
        private ExpressSpinControl lp2CurrentReadingSpin;
        private PanelControl lp2Ps1Panel;
        private ExpressSpinControl lp2Ph1IoffsetSpin;
        private LabelControl lp2Ph1IoffsetLabel;
        private LabelControl lp2Ph1IoffsetUnits;
        private LabelControl lp2IsenGainLabel;
        private LabelControl lp2DCRTCUnits;
        private ExpressSpinControl lp2IsenGainSpin;
        private LabelControl lp2DCRTCLabel;
        private TextEdit lp2DCRTCText;
        private CheckEdit lp2ShowToolCheck;
        private GroupControl lp2DiagramGroup;
        private PictureBox lp2IsenseDiagram;
        private GroupControl lp2DesignToolGroup;
        private SimpleButton lp2CopyButton;
        private PanelControl lp2CommonPanel8;
        private TextEdit lp2DesiredImaxText;
        private LabelControl lp2DesiredImaxUnits;
        private LabelControl lp2DesiredImaxLabel;
        private PanelControl lp2DcrPanel7;
        private TextEdit lp2DesDesignTimeConstMarginText;
        private LabelControl lp2DesDesignTimeConstMarginUnits;
        private LabelControl lp2DesDesignTimeConstMarginLabel;
        private PanelControl lp2DcrPanel8;
        private TextEdit lp2RecRcText;
        private LabelControl lp2RecRcUnits;
        private LabelControl lp2RecRcLabel;
        private PanelControl lp2CommonPanel9;
        private TextEdit lp2RecRbText;
        private LabelControl lp2RecRbUnits;
        private LabelControl lp2RecRbLabel;
        private PanelControl lp2CommonPanel11;
        private LabelControl lp2RecSenseNetworkLabel;
        /// <summary>
        /// The lp2 SelectedSenseGroup, like its mp and sp counterparts, is declared near the Act
        /// Rc, Rb and Cb fields.
        /// </summary>
        private GroupControl lp2SelectedSenseGroup;
        private PanelControl lp2DcrPanel10;
        private CheckEdit lp2UseActRcCheck;
        private TextEdit lp2ActRcText;
        private LabelControl lp2ActRcUnits;
        private LabelControl lp2ActRcLabel;
        private PanelControl lp2CommonPanel5;
        private LabelControl lp2RecImaxUnits;
        private TextEdit lp2RecImaxText;
        private LabelControl lp2RecImaxLabel;
        private PanelControl lp2CommonPanel10;
        private TextEdit lp2ActRbText;
        private LabelControl lp2ActRbUnits;
        private LabelControl lp2ActRbLabel;
        private PanelControl lp2DcrPanel9;
        private TextEdit lp2ActCbText;
        private LabelControl lp2ActCbLabel;
        private LabelControl lp2ActCbUnits;
        private PanelControl lp2DcrPanel5;
        private TextEdit lp2RecTimeConstText;
        private TextEdit lp2RecTimeConstLRText;
        private LabelControl lp2RecTimeConstLRLabel;
        private LabelControl lp2RecTimeConstMarginUnits;
        private LabelControl lp2RecTimeConstLRUnits;
        private LabelControl lp2RecTimeConstMarginLabel;
        private LabelControl lp2RecTimeConstLabel;
        private TextEdit lp2RecTimeConstMarginText;
        private LabelControl lp2RecTimeConstUnits;
        private LabelControl lp2SelectedSenseLabel;
        private PanelControl lp2CommonPanel4;
        private LabelControl lp2RecCalcCharacterLabel;
        private TextEdit lp2RecIsenGainText;
        private LabelControl lp2RecIsenGainLabel;
        private PanelControl lp2CommonPanel3;
        private TextEdit lp2DesDCRText;
        private LabelControl lp2RecDesignTargetsLabel;
        private LabelControl lp2DesDCRLabel;
        private LabelControl lp2DesDCRUnits;
        private PanelControl lp2DcrPanel3;
        private TextEdit lp2DesLText;
        private LabelControl lp2DesLLabel;
        private LabelControl lp2DesLUnits;
        private PanelControl lp2DcrPanel4;
        private LabelControl lp2RecCbLabel;
        private ComboBoxEdit lp2RecCbCombo;
        private LabelControl lp2RecCbUnits;
        /// <summary>
        /// The lp2 existing-network fields are declared between the Rec fields and the Act fields.
        /// </summary>
        private GroupControl lp2ExistNetworkGroup;
        private PanelControl lp2ActImaxReqPanel;
        private TextEdit lp2ActImaxReqText;
        private LabelControl lp2ActImaxReqLabel;
        private LabelControl lp2ActImaxReqUnits;
        private PanelControl lp2CommonPanel6;
        private LabelControl lp2ExistNetworkLabel;
        private PanelControl lp2CommonPanel7;
        private TextEdit lp2RealRbText;
        private LabelControl lp2RealRbUnits;
        private LabelControl lp2RealRbLabel;
        private PanelControl lp2DcrPanel6;
        private CheckEdit lp2UseRealRcCheck;
        private TextEdit lp2RealRcText;
        private LabelControl lp2RealRcUnits;
        private LabelControl lp2RealRcLabel;
        private TextEdit lp2MismatchText;
        private LabelControl lp2MismatchUnits;
        private LabelControl lp2MismatchLabel;
        private PanelControl lp2CommonPanel1;
        private LabelControl lp2ExistCalcCharacterLabel;
        private PanelControl lp2DcrPanel1;
        private LabelControl lp2RealCbLabel;
        private ComboBoxEdit lp2RealCbCombo;
        private LabelControl lp2RealCbUnits;
        private PanelControl lp2CommonPanel2;
        private LabelControl lp2ActImaxUnits;
        private TextEdit lp2ActImaxText;
        private LabelControl lp2ActImaxLabel;
        private PanelControl lp2DcrPanel2;
        private TextEdit lp2ActDCRText;
        private LabelControl lp2ActDCRLabel;
        private LabelControl lp2ActTimeConstUnits;
        private LabelControl lp2ActDCRUnits;
        private LabelControl lp2ActTimeConstLabel;
        private TextEdit lp2ActLText;
        private TextEdit lp2ActTimeConstText;
        private LabelControl lp2ActLLabel;
        private LabelControl lp2ActTimeConstLRUnits;
        private LabelControl lp2ActLUnits;
        private LabelControl lp2ActTimeConstLRLabel;
        private TextEdit lp2ActTimeConstLRText;
        /// <summary>
        /// Each prefix has a OneLabel and a TwoLabel, all six declared together here.
        /// </summary>
        private LabelControl mpTwoLabel;
        private LabelControl mpOneLabel;
        private LabelControl spTwoLabel;
        private LabelControl spOneLabel;
        private LabelControl lp2TwoLabel;
        private LabelControl lp2OneLabel;
        /// <summary>
        /// An inner tab control per prefix, with an ISense page and an Advanced page.
        /// </summary>
        private ExpressTabControl mpTabControl;
        private XtraTabPage mpISenseTabPage;
        private XtraTabPage mpAdvancedTabPage;
        private ExpressTabControl spTabControl;
        private XtraTabPage spISenseTabPage;
        private XtraTabPage spAdvancedTabPage;
        private ExpressTabControl lp2TabControl;
        private XtraTabPage lp2ISenseTabPage;
        private XtraTabPage lp2AdvancedTabPage;
        /// <summary>
        /// Each prefix has a DCRTC group holding KC and KL spins, recommended KC and KL TextEdit
        /// fields and a DCRTC CheckEdit. sp and lp2 have the same members.
        /// </summary>
        private GroupControl mpDCRTCGroup;
        private LabelControl mpKCLabel;
        private ExpressSpinControl mpKCSpin;
        private LabelControl mpKLLabel;
        private ExpressSpinControl mpKLSpin;
        private LabelControl mpRecKCLabel;
        private TextEdit mpRecKCText;
        private LabelControl mpRecKLLabel;
        private TextEdit mpRecKLText;
        private CheckEdit mpDCRTCCheck;
        /// <summary>
        /// A second set of Rb, Cb, DCR and inductance fields with no Real, Act, Des or Rec
        /// qualifier: mpRbText, mpCbText, mpDCRText and mpInductText, all TextEdit. sp and lp2 have
        /// the same four.
        /// </summary>
        private LabelControl mpRbLabel;
        private TextEdit mpRbText;
        private LabelControl mpRbUnits;
        private LabelControl mpDCRUnits;
        private LabelControl mpInductLabel;
        private TextEdit mpCbText;
        private TextEdit mpInductText;
        private LabelControl mpDCRLabel;
        private LabelControl mpInductUnits;
        private LabelControl mpCbLabel;
        private LabelControl mpCbUnits;
        private TextEdit mpDCRText;
        /// <summary>
        /// Per-phase gain spins: Ph1 to Ph6 for mp, Ph1 to Ph3 for sp (spGainOffsetGroup) and Ph1
        /// only for lp2 (lp2GainOffsetGroup). The mp gain labels are spelled IsenGan, while the sp
        /// and lp2 labels are spelled IsenGain.
        /// </summary>
        private GroupControl mpGainOffsetGroup;
        private LabelControl mpPh6IsenGanLabel;
        private ExpressSpinControl mpPh6IsenGainSpin;
        private LabelControl mpPh5IsenGanLabel;
        private ExpressSpinControl mpPh5IsenGainSpin;
        private LabelControl mpPh4IsenGanLabel;
        private ExpressSpinControl mpPh4IsenGainSpin;
        private LabelControl mpPh3IsenGanLabel;
        private ExpressSpinControl mpPh3IsenGainSpin;
        private LabelControl mpPh2IsenGanLabel;
        private ExpressSpinControl mpPh2IsenGainSpin;
        private LabelControl mpIsenGainPerPhLabel;
        private LabelControl mpPh1IsenGanLabel;
        private ExpressSpinControl mpPh1IsenGainSpin;
        /// <summary>
        /// The sp DCRTC group repeats the mp members above with the sp prefix.
        /// </summary>
        private GroupControl spDCRTCGroup;
        private LabelControl spKCLabel;
        private ExpressSpinControl spKCSpin;
        private LabelControl spKLLabel;
        private ExpressSpinControl spKLSpin;
        private LabelControl spRecKCLabel;
        private TextEdit spRecKCText;
        private LabelControl spRecKLLabel;
        private TextEdit spRecKLText;
        private CheckEdit spDCRTCCheck;
        private LabelControl spRbLabel;
        private TextEdit spRbText;
        private LabelControl spRbUnits;
        private LabelControl spDCRUnits;
        private LabelControl spInductLabel;
        private TextEdit spCbText;
        private TextEdit spInductText;
        private LabelControl spDCRLabel;
        private LabelControl spInductUnits;
        private LabelControl spCbLabel;
        private LabelControl spCbUnits;
        private TextEdit spDCRText;
        /// <summary>
        /// Three per-phase gain spins for sp, matching the three columns of lp1_offset_sel_by_mode.
        /// </summary>
        private GroupControl spGainOffsetGroup;
        private LabelControl spPh3IsenGainLabel;
        private ExpressSpinControl spPh3IsenGainSpin;
        private LabelControl spPh2IsenGainLabel;
        private ExpressSpinControl spPh2IsenGainSpin;
        private LabelControl spIsenGainPerPhLabel;
        private LabelControl spPh1IsenGainLabel;
        private ExpressSpinControl spPh1IsenGainSpin;
        private GroupControl lp2DCRTCGroup;
        private LabelControl lp2KCLabel;
        private ExpressSpinControl lp2KCSpin;
        private LabelControl lp2KLLabel;
        private ExpressSpinControl lp2KLSpin;
        private LabelControl lp2RecKCLabel;
        private TextEdit lp2RecKCText;
        private LabelControl lp2RecKLLabel;
        private TextEdit lp2RecKLText;
        private CheckEdit lp2DCRTCCheck;
        private LabelControl lp2RbLabel;
        private TextEdit lp2RbText;
        private LabelControl lp2RbUnits;
        private LabelControl lp2DCRUnits;
        private LabelControl lp2InductLabel;
        private TextEdit lp2CbText;
        private TextEdit lp2InductText;
        private LabelControl lp2DCRLabel;
        private LabelControl lp2InductUnits;
        private LabelControl lp2CbLabel;
        private LabelControl lp2CbUnits;
        private TextEdit lp2DCRText;
        /// <summary>
        /// One per-phase gain spin for lp2, matching the single column of lp2_offset_sel_by_mode.
        /// </summary>
        private GroupControl lp2GainOffsetGroup;
        private LabelControl lp2IsenGainPerPhLabel;
        private LabelControl lp2Ph1IsenGainLabel;
        private ExpressSpinControl lp2Ph1IsenGainSpin;
        /// <summary>
        /// One DCRTC panel per prefix.
        /// </summary>
        private PanelControl mpDCRTCPanel;
        private PanelControl spDCRTCPanel;
        private PanelControl lp2DCRTCPanel;
        /// <summary>
        /// Phase panels start at Ph2. mp declares Ph2 to Ph6 and sp declares Ph2 and Ph3. No prefix
        /// has a Ph1 panel, though each has a Ph1 gain spin.
        /// </summary>
        private PanelControl mpPh6Panel;
        private PanelControl mpPh3Panel;
        private PanelControl mpPh4Panel;
        private PanelControl mpPh5Panel;
        private PanelControl mpPh2Panel;
        private PanelControl spPh3Panel;
        private PanelControl spPh2Panel;
        /// <summary>
        /// A Temp0 spin with its label and units, repeated for sp and lp2.
        /// </summary>
        private LabelControl mpTemp0Label;
        private ExpressSpinControl mpTemp0Spin;
        private LabelControl mpTemp0Units;
        private LabelControl spTemp0Units;
        private LabelControl spTemp0Label;
        private ExpressSpinControl spTemp0Spin;
        private LabelControl lp2Temp0Units;
        private LabelControl lp2Temp0Label;
        private ExpressSpinControl lp2Temp0Spin;
        /// <summary>
        /// Each prefix has two Vout spins: IoffsetAdjustVout for offset adjustment and
        /// GainAdjustVout for gain adjustment.
        /// </summary>
        private LabelControl mpIoffsetAdjustVoutUnits;
        private ExpressSpinControl mpIoffsetAdjustVoutSpin;
        private LabelControl mpIoffsetAdjustVoutLabel;
        private LabelControl mpCurrentReadingUnits;
        private LabelControl mpGainAdjustVoutUnits;
        private PanelControl mpPs4Panel;
        private ExpressSpinControl mpPh4IoffsetSpin;
        private LabelControl mpPh4IoffsetLabel;
        private LabelControl mpPh4IoffsetUnits;
        private LabelControl spIoffsetAdjustVoutUnits;
        private ExpressSpinControl spIoffsetAdjustVoutSpin;
        private LabelControl spIoffsetAdjustVoutLabel;
        private LabelControl spGainAdjustVoutUnits;
        private LabelControl spGainAdjustVoutLabel;
        private LabelControl lp2IoffsetAdjustVoutUnits;
        private ExpressSpinControl lp2IoffsetAdjustVoutSpin;
        private LabelControl lp2IoffsetAdjustVoutLabel;
        private LabelControl lp2GainAdjustVoutUnits;
        private LabelControl lp2GainAdjustVoutLabel;
        private LabelControl spGainAdjustLabel;
        private LabelControl lp2CurrentReadingUnits;
        private PanelControl mpPs2Panel;
        private ExpressSpinControl mpPh2IoffsetSpin;
        private LabelControl mpPh2IoffsetLabel;
        private LabelControl mpPh2IoffsetUnits;
        private PanelControl spPs2Panel;
        private ExpressSpinControl spPh2IoffsetSpin;
        private LabelControl spPh2IoffsetLabel;
        private LabelControl spPh2IoffsetUnits;
        private PanelControl mpPs6Panel;
        private ExpressSpinControl mpPh6IoffsetSpin;
        private LabelControl mpPh6IoffsetLabel;
        private LabelControl mpPh6IoffsetUnits;
        private PanelControl mpPs5Panel;
        private ExpressSpinControl mpPh5IoffsetSpin;
        private LabelControl mpPh5IoffsetLabel;
        private LabelControl mpPh5IoffsetUnits;
        private CheckEdit mpEnableVrefCheck;
        private CheckEdit spEnableVrefCheck;
        private CheckEdit lp2EnableVrefCheck;
        private PanelControl mpDcrPanel11;
        private PanelControl spDcrPanel11;
        private PanelControl lp2DcrPanel11;
        private ImageCollection imageCollection_B11;
        private ImageCollection imageCollection_B12;
        private ImageCollection imageCollectionBigRock;

        /// <summary>
        /// Chip kind as a ChipType value, held apart from the Boolean family flags below.
        /// </summary>
        private ChipType chipType;
        /// <summary>
        /// Capitalised unlike the other fields. This is an instance field, not a property.
        /// </summary>
        private Int32 Mode;
        /// <summary>
        /// Signed Int32, unlike the UInt32 per-loop limits such as lp0_nph_max.
        /// </summary>
        private Int32 maxRail;
        /// <summary>
        /// Five separate Boolean family flags, one field each, rather than a single enum value.
        /// </summary>
        private Boolean isOpusA11;
        private Boolean isOpusB11;
        private Boolean isOpusB12;
        private Boolean isUOPUS;
        private Boolean isOpusC;
        /// <summary>
        /// Enable flags exist for loops B and C only. There is no field for loop A.
        /// </summary>
        private Boolean loopBEnabled;
        private Boolean loopCEnabled;

        /// <summary>
        /// Per-loop settings are held as lp0/lp1/lp2 triples, one entry per loop.
        /// </summary>
        private UInt32 lp0_nph_max;
        /// <summary>
        /// The lp1 by-mode offset table has three phase columns, while the lp1 register tables have
        /// four. The phase limit here is kept separately from both.
        /// </summary>
        private UInt32 lp1_nph_max;
        private UInt32 lp2_nph_max;

        /// <summary>
        /// Per-loop values as Double. The neighbouring phase-count and Icc limits are UInt32.
        /// </summary>
        private Double lp0_inductance;
        private Double lp1_inductance;
        private Double lp2_inductance;

        private Double lp0_l_div_tclk;
        private Double lp1_l_div_tclk;
        private Double lp2_l_div_tclk;

        /// <summary>
        /// From here on, the triples use the control prefixes mp, sp and lp2 in place of lp0, lp1
        /// and lp2.
        /// </summary>
        private Double mpI_ripple;
        private Double spI_ripple;
        private Double lp2I_ripple;

        private Double mpDesired_Imax;
        private Double spDesired_Imax;
        private Double lp2Desired_Imax;

        private Double mpRatio;
        private Double spRatio;
        private Double lp2Ratio;

        private Double mpRb_calc;
        private Double spRb_calc;
        private Double lp2Rb_calc;
        /// <summary>
        /// Seven per-channel values, ch1 to ch7. The per-channel is*_dcr_mode_o and
        /// is*_dcr_gain_sel_o fields below also run from 1 to 7.
        /// </summary>
        private Double ch1_apc;
        private Double ch2_apc;
        private Double ch3_apc;
        private Double ch4_apc;
        private Double ch5_apc;
        private Double ch6_apc;
        private Double ch7_apc;
        /// <summary>
        /// Icc limits are UInt32, while the desired Imax triple above is Double.
        /// </summary>
        private UInt32 lp0_icc_max;
        private UInt32 lp1_icc_max;
        private UInt32 lp2_icc_max;

        /// <summary>
        /// Channels 1 to 7 here match the channel numbers in the three *_offset_sel_by_mode tables.
        /// Those tables use only 1 to 7, with 0 meaning no channel.
        /// </summary>
        private UInt32 is1_dcr_mode_o;
        private UInt32 is2_dcr_mode_o;
        private UInt32 is3_dcr_mode_o;
        private UInt32 is4_dcr_mode_o;
        private UInt32 is5_dcr_mode_o;
        private UInt32 is6_dcr_mode_o;
        private UInt32 is7_dcr_mode_o;

        private UInt32 is1_dcr_gain_sel_o;
        private UInt32 is2_dcr_gain_sel_o;
        private UInt32 is3_dcr_gain_sel_o;
        private UInt32 is4_dcr_gain_sel_o;
        private UInt32 is5_dcr_gain_sel_o;
        private UInt32 is6_dcr_gain_sel_o;
        private UInt32 is7_dcr_gain_sel_o;

        private UInt32 lp0_drblade_en;
        private UInt32 lp1_drblade_en;
        private UInt32 lp2_drblade_en;

        /// <summary>
        /// A Double per loop, between the UInt32 drblade and vboot triples.
        /// </summary>
        private Double lp0_vin_off_thr;
        private Double lp1_vin_off_thr;
        private Double lp2_vin_off_thr;

        private UInt32 lp0_vboot;
        private UInt32 lp1_vboot;
        private UInt32 lp2_vboot;

        private UInt32 lp0_vscale_sel;
        private UInt32 lp1_vscale_sel;
        private UInt32 lp2_vscale_sel;

        /// <summary>
        /// A UInt32 per loop, like vboot and vscale_sel.
        /// </summary>
        private UInt32 lp0_vid_table;
        private UInt32 lp1_vid_table;
        private UInt32 lp2_vid_table;

        /// <summary>
        /// Only lp1 and lp2 carry this setting. There is no lp0 counterpart.
        /// </summary>
        private UInt32 lp1_track_mode_vin_eq_vddq;
        private UInt32 lp2_track_mode_vin_eq_vddq;

		/// <summary>
		/// Register tables indexed [chip family row, position within the loop]. Rows run TS1, TS11,
		/// TS0 in every table here, so a row index picked once serves all of them. The column count
		/// differs per loop: two for lp0, four for lp1, two for lp2.
		/// </summary>
		private static Int32 [,] lp0_mode_regs = new Int32[3, 2] {{ (Int32)(ConcPStateRegs.TS1M0120A), (Int32)(ConcPStateRegs.TS1M0125A)}, 
                                                                    { (Int32)(ConcPStateRegs.TS11M0120A), (Int32)(ConcPStateRegs.TS11M0125A)},
                                                                    { (Int32)(ConcPStateRegs.TS0M01A),(Int32)(ConcPStateRegs.TS0M023A)}};	
		
		/// <summary>
		/// Four columns here, against two in the lp0 and lp2 tables, so a column index valid for
		/// lp1 can overrun the other two loops' tables.
		/// </summary>
		private static Int32 [,] lp1_mode_regs = new Int32[3, 4] {{ (Int32)(ConcPStateRegs.TS1M0150A), (Int32)(ConcPStateRegs.TS1M0155A), (Int32)(ConcPStateRegs.TS1M0160A), (Int32)(ConcPStateRegs.TS1M0165A)},
                                                                    { (Int32)(ConcPStateRegs.TS11M0150A), (Int32)(ConcPStateRegs.TS11M0155A), (Int32)(ConcPStateRegs.TS11M0160A), (Int32)(ConcPStateRegs.TS11M0165A) },
                                                                    { (Int32)(ConcPStateRegs.TS0M030A),(Int32)(ConcPStateRegs.TS0M033A), (Int32)(ConcPStateRegs.TS0M036A), (Int32)(ConcPStateRegs.TS0M039A) }};
		
		/// <summary>
		/// Same row order as lp0_mode_regs and lp1_mode_regs: TS1, TS11, TS0.
		/// </summary>
		private static Int32 [,] lp2_mode_regs = new Int32[3, 2] {{ (Int32)(ConcPStateRegs.TS1M0170A), (Int32)(ConcPStateRegs.TS1M0175A) },
                                                                    {  (Int32)(ConcPStateRegs.TS11M0170A),(Int32)(ConcPStateRegs.TS11M0175A) },
                                                                    { (Int32)(ConcPStateRegs.TS0M042A),(Int32)(ConcPStateRegs.TS0M045A) }};

        /// <summary>
        /// Gain-select tables use the _240C variants of the same register names listed in the mode
        /// tables, at matching [row, column] positions.
        /// </summary>
        private static Int32 [,] lp0_gain_sel_regs = new Int32[3, 2] {{ (Int32)(ConcPStateRegs.TS1M0120A_240C), (Int32)(ConcPStateRegs.TS1M0125A_240C) },
                                                                      { (Int32)(ConcPStateRegs.TS11M0120A_240C),(Int32)(ConcPStateRegs.TS11M0125A_240C) },
                                                                      { (Int32)(ConcPStateRegs.TS0M01A_240C),(Int32)(ConcPStateRegs.TS0M023A_240C) }};
                                                                    
		/// <summary>
		/// Worked lookup: [1, 2] gives TS11M0160A_240C. lp1_offset_sel_regs[1, 2] holds the same
		/// id, and lp1_mode_regs[1, 2] holds TS11M0160A without the suffix.
		/// </summary>
		private static Int32 [,] lp1_gain_sel_regs = new Int32[3, 4] {{ (Int32)(ConcPStateRegs.TS1M0150A_240C), (Int32)(ConcPStateRegs.TS1M0155A_240C),(Int32)(ConcPStateRegs.TS1M0160A_240C),(Int32)(ConcPStateRegs.TS1M0165A_240C)},
                                                                      { (Int32)(ConcPStateRegs.TS11M0150A_240C),(Int32)(ConcPStateRegs.TS11M0155A_240C),(Int32)(ConcPStateRegs.TS11M0160A_240C),(Int32)(ConcPStateRegs.TS11M0165A_240C)},
                                                                      { (Int32)(ConcPStateRegs.TS0M030A_240C),(Int32)(ConcPStateRegs.TS0M033A_240C),(Int32)(ConcPStateRegs.TS0M036A_240C),(Int32)(ConcPStateRegs.TS0M039A_240C)}};
                                                                    
		/// <summary>
		/// Same 3 x 2 shape as lp2_mode_regs, lp2_offset_sel_regs and lp2_iadc_gain_sel_regs, so
		/// any index pair valid for one lp2 table is valid for all of them.
		/// </summary>
		private static Int32 [,] lp2_gain_sel_regs = new Int32[3, 2] { { (Int32)(ConcPStateRegs.TS1M0170A_240C), (Int32)(ConcPStateRegs.TS1M0175A_240C) },
                                                                      { (Int32)(ConcPStateRegs.TS11M0170A_240C),(Int32)(ConcPStateRegs.TS11M0175A_240C) },
                                                                      { (Int32)(ConcPStateRegs.TS0M042A_240C),(Int32)(ConcPStateRegs.TS0M045A_240C) }};
			
		/// <summary>
		/// Holds exactly the same register ids, in the same positions, as lp0_gain_sel_regs. Gain
		/// and offset lookups therefore land on one register, and the two tables must be edited
		/// together to stay in step.
		/// </summary>
		private static Int32 [,] lp0_offset_sel_regs = new Int32[3, 2] {{ (Int32)(ConcPStateRegs.TS1M0120A_240C), (Int32)(ConcPStateRegs.TS1M0125A_240C) },
                                                                      { (Int32)(ConcPStateRegs.TS11M0120A_240C),(Int32)(ConcPStateRegs.TS11M0125A_240C) },
                                                                      { (Int32)(ConcPStateRegs.TS0M01A_240C),(Int32)(ConcPStateRegs.TS0M023A_240C) }};
                                                                    
		/// <summary>
		/// Identical entries to lp1_gain_sel_regs, with the same 3 x 4 shape.
		/// </summary>
		private static Int32 [,] lp1_offset_sel_regs = new Int32[3, 4] {{ (Int32)(ConcPStateRegs.TS1M0150A_240C), (Int32)(ConcPStateRegs.TS1M0155A_240C),(Int32)(ConcPStateRegs.TS1M0160A_240C),(Int32)(ConcPStateRegs.TS1M0165A_240C)},
                                                                      { (Int32)(ConcPStateRegs.TS11M0150A_240C),(Int32)(ConcPStateRegs.TS11M0155A_240C),(Int32)(ConcPStateRegs.TS11M0160A_240C),(Int32)(ConcPStateRegs.TS11M0165A_240C)},
                                                                      { (Int32)(ConcPStateRegs.TS0M030A_240C),(Int32)(ConcPStateRegs.TS0M033A_240C),(Int32)(ConcPStateRegs.TS0M036A_240C),(Int32)(ConcPStateRegs.TS0M039A_240C)}};
                                                                    
		/// <summary>
		/// Identical entries to lp2_gain_sel_regs.
		/// </summary>
		private static Int32 [,] lp2_offset_sel_regs = new Int32[3, 2] { { (Int32)(ConcPStateRegs.TS1M0170A_240C), (Int32)(ConcPStateRegs.TS1M0175A_240C) },
                                                                      { (Int32)(ConcPStateRegs.TS11M0170A_240C),(Int32)(ConcPStateRegs.TS11M0175A_240C) },
                                                                      { (Int32)(ConcPStateRegs.TS0M042A_240C),(Int32)(ConcPStateRegs.TS0M045A_240C) }};
                                                                    

		/// <summary>
		/// Offset-select channels, indexed [Mode - 1, phase slot of the loop]: the channel n of
		/// "iadc_offset_sel_ch" + n that each phase of the loop uses in chip modes M1 to M5, as
		/// WriteData maps the loop's phases onto chN_ioffset (0 = no phase in that slot). Loop A
		/// has six slots, loop B three, loop C one, as Action_23_1_R_to_G_B11 / _G_to_R_B11 read and write them.
		/// </summary>
		private static Int32 [,] lp0_offset_sel_by_mode = new Int32[5, 6] { { 1, 2, 3, 4, 5, 6 }, { 1, 2, 3, 4, 5, 0 }, { 1, 2, 3, 0, 0, 0 },
                                                                      { 3, 4, 0, 0, 0, 0 }, { 3, 4, 5, 6, 0, 0 } };
		/// <summary>
		/// Rows here are modes, not chip families, so this table is indexed differently from
		/// lp1_mode_regs. Nonzero entries fill from the left and zeros only trail, so a row's phase
		/// count is its number of nonzero entries. Row 2 is {6, 5, 4}, three phases; rows 0 and 4
		/// place a single phase on channel 7.
		/// </summary>
		private static Int32 [,] lp1_offset_sel_by_mode = new Int32[5, 3] { { 7, 0, 0 }, { 6, 7, 0 }, { 6, 5, 4 }, { 5, 0, 0 }, { 7, 0, 0 } };
		/// <summary>
		/// Only rows 2 and 3 are nonzero. Across the three by-mode tables, no channel repeats
		/// within a row. Row 3 gives lp0 channels 3 and 4, lp1 channel 5 and lp2 channel 6. Row
		/// totals are 7, 7, 7, 4 and 5 phases, so rows 0 to 2 use every channel 1 to 7. Row 3
		/// leaves 1, 2 and 7 unused, and row 4 leaves 1 and 2.
		/// </summary>
		private static Int32 [,] lp2_offset_sel_by_mode = new Int32[5, 1] { { 0 }, { 0 }, { 7 }, { 6 }, { 0 } };

		/// <summary>
		/// Four rows by six columns. The first three rows follow the TS1, TS11, TS0 order of the
		/// other tables. The fourth row holds no per-chip registers: its first four columns all
		/// name directCntl1 and its last two name directCntl2. A row index of 3 only makes sense
		/// for this table, because the loop tables stop at row 2.
		/// </summary>
		private static Int32[,] WriteValues = new Int32[4,6] { {(Int32)(ConcPStateRegs.TS1M0110A),(Int32)(ConcPStateRegs.TS1M0115A),(Int32)(ConcPStateRegs.TS1M0180A),(Int32)(ConcPStateRegs.TS1M0185A),(Int32)(ConcPStateRegs.TS1M0190A),(Int32)(ConcPStateRegs.TS1M0195A) },
                                                              {(Int32)(ConcPStateRegs.TS11M0110A),(Int32)(ConcPStateRegs.TS11M0115A),(Int32)(ConcPStateRegs.TS11M0180A),(Int32)(ConcPStateRegs.TS11M0185A),(Int32)(ConcPStateRegs.TS11M0190A),(Int32)(ConcPStateRegs.TS11M0195A)},
                                                              { (Int32)(ConcPStateRegs.TS0M00A),(Int32)(ConcPStateRegs.TS0M013A),(Int32)(ConcPStateRegs.TS0M048A),(Int32)(ConcPStateRegs.TS0M051A),(Int32)(ConcPStateRegs.TS0M054A), (Int32)(ConcPStateRegs.TS0M057A) },
                                                              { (Int32)(ConcPStateRegs.directCntl1),(Int32)(ConcPStateRegs.directCntl1),(Int32)(ConcPStateRegs.directCntl1),(Int32)(ConcPStateRegs.directCntl1),(Int32)(ConcPStateRegs.directCntl2),(Int32)(ConcPStateRegs.directCntl2)}
        };


        /// <summary>
        /// The columns of the three iadc tables together cover PS0 to PS7 in order: lp0 takes PS0
        /// and PS1, lp1 takes PS2 to PS5, and lp2 takes PS6 and PS7. A column index of 1 in lp1
        /// therefore means PS3.
        /// </summary>
        private static UInt32[,] lp0_iadc_gain_sel_regs = new UInt32[3,2] { { (UInt32)(IADC_SEN_GAIN_REGS.IADC_SEN_GAIN_ADJ_TS1_PS0),(UInt32)(IADC_SEN_GAIN_REGS.IADC_SEN_GAIN_ADJ_TS1_PS1) },
                                                                            { (UInt32)(IADC_SEN_GAIN_REGS.IADC_SEN_GAIN_ADJ_TS11_PS0),(UInt32)(IADC_SEN_GAIN_REGS.IADC_SEN_GAIN_ADJ_TS11_PS1) },
                                                                            { (UInt32)(IADC_SEN_GAIN_REGS.IADC_SEN_GAIN_ADJ_TS0_PS0),(UInt32)(IADC_SEN_GAIN_REGS.IADC_SEN_GAIN_ADJ_TS0_PS1) } };

        /// <summary>
        /// Same 3 x 4 shape as lp1_mode_regs, lp1_gain_sel_regs and lp1_offset_sel_regs, so one
        /// [row, column] pair addresses all four. These hold UInt32 IADC_SEN_GAIN_REGS values
        /// rather than Int32 ConcPStateRegs values.
        /// </summary>
        private static UInt32[,] lp1_iadc_gain_sel_regs = new UInt32[3, 4] { {(UInt32)(IADC_SEN_GAIN_REGS.IADC_SEN_GAIN_ADJ_TS1_PS2),(UInt32)(IADC_SEN_GAIN_REGS.IADC_SEN_GAIN_ADJ_TS1_PS3),(UInt32)(IADC_SEN_GAIN_REGS.IADC_SEN_GAIN_ADJ_TS1_PS4),(UInt32)(IADC_SEN_GAIN_REGS.IADC_SEN_GAIN_ADJ_TS1_PS5)},
                                                                            {(UInt32)(IADC_SEN_GAIN_REGS.IADC_SEN_GAIN_ADJ_TS11_PS2),(UInt32)(IADC_SEN_GAIN_REGS.IADC_SEN_GAIN_ADJ_TS11_PS3),(UInt32)(IADC_SEN_GAIN_REGS.IADC_SEN_GAIN_ADJ_TS11_PS4),(UInt32)(IADC_SEN_GAIN_REGS.IADC_SEN_GAIN_ADJ_TS11_PS5)},
                                                                            {(UInt32)(IADC_SEN_GAIN_REGS.IADC_SEN_GAIN_ADJ_TS0_PS2),(UInt32)(IADC_SEN_GAIN_REGS.IADC_SEN_GAIN_ADJ_TS0_PS3),(UInt32)(IADC_SEN_GAIN_REGS.IADC_SEN_GAIN_ADJ_TS0_PS4),(UInt32)(IADC_SEN_GAIN_REGS.IADC_SEN_GAIN_ADJ_TS0_PS5) } };

        /// <summary>
        /// Example: [2, 0] gives IADC_SEN_GAIN_ADJ_TS0_PS6. For the same row, iadc_gain_sel_regs[2,
        /// 0] gives the base name IADC_SEN_GAIN_ADJ_TS0.
        /// </summary>
        private static UInt32[,] lp2_iadc_gain_sel_regs = new UInt32[3, 2] { { (UInt32)(IADC_SEN_GAIN_REGS.IADC_SEN_GAIN_ADJ_TS1_PS6),(UInt32)(IADC_SEN_GAIN_REGS.IADC_SEN_GAIN_ADJ_TS1_PS7) },
                                                                            { (UInt32)(IADC_SEN_GAIN_REGS.IADC_SEN_GAIN_ADJ_TS11_PS6),(UInt32)(IADC_SEN_GAIN_REGS.IADC_SEN_GAIN_ADJ_TS11_PS7) },
                                                                            {(UInt32)(IADC_SEN_GAIN_REGS.IADC_SEN_GAIN_ADJ_TS0_PS6),(UInt32)(IADC_SEN_GAIN_REGS.IADC_SEN_GAIN_ADJ_TS0_PS7) } };

        /// <summary>
        /// Register base names, one per chip family row, in the TS1, TS11, TS0 order. Both columns
        /// of a row hold the same string, so the column index does not change the result.
        /// </summary>
        private static String[,] iadc_gain_sel_regs = new String[3, 2] { { "IADC_SEN_GAIN_ADJ_TS1","IADC_SEN_GAIN_ADJ_TS1"},
                                                                         { "IADC_SEN_GAIN_ADJ_TS11","IADC_SEN_GAIN_ADJ_TS11" },
                                                                         { "IADC_SEN_GAIN_ADJ_TS0","IADC_SEN_GAIN_ADJ_TS0" } };

        /// <summary>
        /// Per-family values indexed like the lp1 tables, with rows TS1, TS11, TS0 and four
        /// columns. Within each row the values never increase from left to right, and the last
        /// column is 0x1 for every family.
        /// </summary>
        private static UInt32[,] ps4SwitchEnValues = new UInt32[3, 4] {{ 0xF, 0xF, 0x7, 0x1}, //TS1
                                                                        { 0xF, 0xF, 0x7, 0x1 }, //TS11
                                                                        { 0x7, 0x7, 0x3, 0x1} }; //TS0

        #endregion ---- End of Private -----
    }
}
