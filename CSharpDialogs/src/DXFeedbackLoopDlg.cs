/*
 * Declares the private state of DXFeedbackLoopDlg, a DevExpress form derived from PCXtraRailForm:
 * chip and mode flags, numeric settings, and the editor, label, tab, button and graph controls
 * that show them. The numeric fields come in parallel sets keyed by the prefixes lp0, lp1 and lp2,
 * or by no suffix, _SP and _LP2. The controls use the prefixes mp, sp and lp2. No field has an
 * initializer, so each starts at its C# default: 0 for numbers, false for bools and null for every
 * control, container and series reference, until something assigns it.
 */
namespace CSharpDialogs
{
    using System;
    using System.ComponentModel;
    using DevExpress.XtraEditors;
    using DevExpress.XtraTab;
    using Taldelix;
    using Taldelix.Core;
    using Taldelix.GraphControl;
    using System.Windows.Forms;

    public partial class DXFeedbackLoopDlg : PCXtraRailForm
    {

        #region Private Fields

        // Chip Type
        ChipType chipType;

        // Is the chip OpusA1.1
        bool isOpusA11;

        // current mode
        int Mode;

        //maximum rail for active
        int maxRail;

        // Loop order
        bool loopBEnabled;
        /// <summary>
        /// This flag and loopBEnabled above are plain bools with no initializer, so both read false
        /// until assigned, and code that checks them before setup sees both loops as disabled.
        /// Nothing in the declarations stops both from being true at once.
        /// </summary>
        bool loopCEnabled;

        // Solution Controller
        double mpFsw;
        /// <summary>
        /// spFsw pairs with mpFsw above and, like it, starts at 0.0. In C#, dividing a nonzero
        /// double by 0.0 gives positive or negative infinity and 0.0 / 0.0 gives NaN, with no
        /// exception. A calculation that uses an unassigned frequency therefore spreads Infinity or
        /// NaN instead of failing.
        /// </summary>
        double spFsw;
 
        // Light Load
        double lp2Fsw;

        /// <summary>
        /// The three nph_max fields, one per lp0, lp1 and lp2 prefix, are uint, so they can hold 0
        /// to 4294967295 but never a negative value. In an unchecked context, subtracting past zero
        /// wraps: 0u - 1u gives 4294967295 rather than -1.
        /// </summary>
        uint lp0_nph_max;
        uint lp1_nph_max;
        uint lp2_nph_max;

        /// <summary>
        /// Seven separate doubles, ch1_apc through ch7_apc, with no ch0 and no array. Each one has
        /// to be read or written by its own name, so code that walks the channels has to list all
        /// seven. Adding an eighth channel means adding a field and updating every such list.
        /// </summary>
        double ch1_apc;
        double ch2_apc;
        double ch3_apc;
        double ch4_apc;
        double ch5_apc;
        double ch6_apc;
        double ch7_apc;

        // active droop
        double sv0RDroop;
        /// <summary>
        /// sv1RDroop and lp2RDroop join sv0RDroop under the droop comment. The prefixes here are
        /// sv0, sv1 and lp2 rather than lp0, lp1 and lp2, so a search by one prefix style will not
        /// find all three.
        /// </summary>
        double sv1RDroop;
        double lp2RDroop;

        /// <summary>
        /// The osrate fields repeat the three-way lp0, lp1, lp2 pattern as unsigned values, so the
        /// wraparound rule for uint subtraction applies to them as well.
        /// </summary>
        uint lp0_osrate;
        uint lp1_osrate;
        uint lp2_osrate;

        /// <summary>
        /// These three controls are a text box with a units label and a caption label, and they
        /// carry an explicit private modifier. The same trio appears again as spStartupRate and
        /// lp2StartupRate, inside the later soft-start control fields.
        /// </summary>
        private TextEdit mpStartupRateText;
        private LabelControl mpStartupRateUnits;
        private LabelControl mpStartupRateLabel;
        private double W;

        // PID Fields
        double lp0_kp_index;
        /// <summary>
        /// The lp0 base coefficient set has five values: kp, ki, kd, kfp and kp_avp. The _2ph, _6ph
        /// and _max sets that follow use the same five names in the same order, so code handling
        /// one coefficient across sets must touch the same position in each.
        /// </summary>
        double lp0_ki_index;
        double lp0_kd_index;
        double lp0_kfp_index;
        double lp0_kp_avp_index;

        /// <summary>
        /// The lp0 _2ph set mirrors the lp0 base set name for name. The only difference is the _2ph
        /// suffix, so a missed suffix in an assignment silently writes to the base set.
        /// </summary>
        double lp0_kp_index_2ph;
        double lp0_ki_index_2ph;
        double lp0_kd_index_2ph;
        double lp0_kfp_index_2ph;
        double lp0_kp_avp_index_2ph;

        /// <summary>
        /// The lp0 _6ph set is the third copy of the five coefficients. Together with the base and
        /// _2ph sets, lp0 has three parallel index sets plus one _max set, 20 doubles in all.
        /// </summary>
        double lp0_kp_index_6ph;
        double lp0_ki_index_6ph;
        double lp0_kd_index_6ph;
        double lp0_kfp_index_6ph;
        double lp0_kp_avp_index_6ph;

        /// <summary>
        /// The lp0 _max set holds one double per coefficient. Like the index sets it starts at 0.0,
        /// so comparing an index against a max before both are assigned compares 0.0 with 0.0.
        /// </summary>
        double lp0_kp_max;
        double lp0_ki_max;
        double lp0_kd_max;
        double lp0_kfp_max;
        double lp0_kp_avp_max;

        /// <summary>
        /// The lp1 base set starts here and repeats the lp0 layout exactly: base, _2ph, _6ph and
        /// _max, each with kp, ki, kd, kfp and kp_avp.
        /// </summary>
        double lp1_kp_index;
        double lp1_ki_index;
        double lp1_kd_index;
        double lp1_kfp_index;
        double lp1_kp_avp_index;

        /// <summary>
        /// The lp1 _2ph set keeps the same five-name order as lp0_*_2ph, so each lp0 field here has
        /// an lp1 twin at the same position.
        /// </summary>
        double lp1_kp_index_2ph;
        double lp1_ki_index_2ph;
        double lp1_kd_index_2ph;
        double lp1_kfp_index_2ph;
        double lp1_kp_avp_index_2ph;

        /// <summary>
        /// The lp1 _6ph set completes the third of lp1's three index sets.
        /// </summary>
        double lp1_kp_index_6ph;
        double lp1_ki_index_6ph;
        double lp1_kd_index_6ph;
        double lp1_kfp_index_6ph;
        double lp1_kp_avp_index_6ph;

        /// <summary>
        /// The lp1 _max set closes lp1's block, giving lp1 the same 20 doubles as lp0.
        /// </summary>
        double lp1_kp_max;
        double lp1_ki_max;
        double lp1_kd_max;
        double lp1_kfp_max;
        double lp1_kp_avp_max;

        /// <summary>
        /// lp2 declares only a base set of five coefficients. No lp2 _2ph, _6ph or _max fields
        /// exist, so logic written for lp0 or lp1 that reads those sets has no lp2 counterpart to
        /// read.
        /// </summary>
        double lp2_kp_index;
        double lp2_ki_index;
        double lp2_kd_index;
        double lp2_kfp_index;
        double lp2_kp_avp_index;

        // Graph Fields
        GraphSeries series1;
        /// <summary>
        /// series2 pairs with series1. Both GraphSeries references are null until assigned, so any
        /// member access on them before then throws NullReferenceException.
        /// </summary>
        GraphSeries series2;

        // Vs Fields
        double cfbF;
        /// <summary>
        /// The first component group is 17 doubles in a fixed order: cfbF, rfbOhms, then four
        /// blocks of c, rc and numCap, then dcrOhms, l2H and rl2Ohms. It closes with
        /// lp0_vscale_sel. The _SP and _LP2 groups below repeat this order exactly.
        /// </summary>
        double rfbOhms;
        double c1F;
        double rc1Ohms;
        /// <summary>
        /// numCap1, like numCap2 to numCap4, is a double rather than an integer type, so it can
        /// hold a fractional value such as 2.5. Any code that needs a whole count has to round or
        /// convert it.
        /// </summary>
        double numCap1;
        double c2F;
        double rc2Ohms;
        double numCap2;
        double c3F;
        double rc3Ohms;
        double numCap3;
        double c4F;
        double rc4Ohms;
        double numCap4;
        /// <summary>
        /// dcrOhms, l2H and rl2Ohms follow the four capacitor blocks. In the _SP and _LP2 groups
        /// the matching fields sit at the same positions, with the suffix added.
        /// </summary>
        double dcrOhms;
        double l2H;
        double rl2Ohms;
        /// <summary>
        /// The group ends with a uint, while the 17 fields before it are doubles. Each vscale_sel
        /// is therefore unsigned, and assigning a double to it needs an explicit cast, which
        /// truncates toward zero: (uint)2.9 gives 2.
        /// </summary>
        uint lp0_vscale_sel;

        // Vs Steady state fields
        double cfbF_SP;
        /// <summary>
        /// The _SP group has the same 17 names as the unsuffixed group with _SP appended. It is
        /// closed by lp1_vscale_sel, which ties the _SP suffix to the lp1 prefix in this layout.
        /// </summary>
        double rfbOhms_SP;
        double c1F_SP;
        double rc1Ohms_SP;
        double numCap1_SP;
        double c2F_SP;
        double rc2Ohms_SP;
        double numCap2_SP;
        double c3F_SP;
        double rc3Ohms_SP;
        double numCap3_SP;
        double c4F_SP;
        double rc4Ohms_SP;
        double numCap4_SP;
        double dcrOhms_SP;
        double l2H_SP;
        double rl2Ohms_SP;
        /// <summary>
        /// lp1_vscale_sel ends the _SP group, just as lp0_vscale_sel ends the unsuffixed group.
        /// </summary>
        uint lp1_vscale_sel;

        // Vs Light Load fields
        double cfbF_LP2;
        /// <summary>
        /// The _LP2 group is the third copy of the 17 component fields and is closed by
        /// lp2_vscale_sel. With three groups there are 51 component doubles in total, each a
        /// separate field.
        /// </summary>
        double rfbOhms_LP2;
        double c1F_LP2;
        double rc1Ohms_LP2;
        double numCap1_LP2;
        double c2F_LP2;
        double rc2Ohms_LP2;
        double numCap2_LP2;
        double c3F_LP2;
        double rc3Ohms_LP2;
        double numCap3_LP2;
        double c4F_LP2;
        double rc4Ohms_LP2;
        double numCap4_LP2;
        double dcrOhms_LP2;
        double l2H_LP2;
        double rl2Ohms_LP2;
        /// <summary>
        /// lp2_vscale_sel ends the _LP2 group and is the last of the three vscale_sel fields.
        /// </summary>
        uint lp2_vscale_sel;

        // vs Soft Start Fields
        uint lp0_ss_rate_sel;
        /// <summary>
        /// Each soft-start set has three uint selectors (ss_rate_sel, sr_slow_sel_otp and
        /// dvid_sr_fast) and one double, ss_rate. The selectors are whole numbers, while ss_rate
        /// can hold a fraction.
        /// </summary>
        uint lp0_sr_slow_sel_otp;
        uint lp0_dvid_sr_fast;
        double lp0_ss_rate;

        /// <summary>
        /// The lp1 soft-start set mirrors lp0's four fields in the same order and with the same
        /// types.
        /// </summary>
        uint lp1_ss_rate_sel;
        uint lp1_sr_slow_sel_otp;
        uint lp1_dvid_sr_fast;
        double lp1_ss_rate;

        /// <summary>
        /// The lp2 soft-start set is the third copy, so lp0, lp1 and lp2 each have a full
        /// soft-start set, unlike the PID index sets, where lp2 has only the base.
        /// </summary>
        uint lp2_ss_rate_sel;
        uint lp2_sr_slow_sel_otp;
        uint lp2_dvid_sr_fast;
        double lp2_ss_rate;

        // vs Pid equation
        uint lp0_pid_scale_nph_weight_en;
        /// <summary>
        /// The pid_scale_nph_weight_en values are uint rather than bool, so each can hold any value
        /// from 0 upward, not only two states.
        /// </summary>
        uint lp1_pid_scale_nph_weight_en;
        uint lp2_pid_scale_nph_weight_en;

        // Form controls
        private IContainer components;
        /// <summary>
        /// components is null until assigned. Every control field below is also null until created,
        /// so reading a control's properties before the form's controls are built throws
        /// NullReferenceException.
        /// </summary>
        private SplitContainerControl splitContainerControl1;
        private SplitContainerControl splitContainerControl2;
        /// <summary>
        /// The Bode plot type is chosen through a ComboBoxEdit with its caption label. The combo's
        /// selected item is null when nothing is selected.
        /// </summary>
        private LabelControl bodePlotTypeLabel;
        private ComboBoxEdit bodePlotTypeCombo;
        /// <summary>
        /// This group holds three readouts, bandwidth, phase margin and gain margin. Each is a
        /// TextEdit with a units label and a caption label, the same trio pattern used for most
        /// numeric fields on this form.
        /// </summary>
        private GroupControl phaseGainMarginGroup;
        private LabelControl bwLabel;
        private TextEdit bwText;
        private LabelControl bwUnits;
        private TextEdit pmText;
        private LabelControl pmUnits;
        private LabelControl pmLabel;
        private TextEdit gmText;
        private LabelControl gmUnits;
        private LabelControl gmLabel;
        /// <summary>
        /// vinNominal, fsw, nph and doublePole repeat the TextEdit, units and caption trio. Their
        /// values arrive as text, so any numeric use of them needs parsing that can fail on empty
        /// or malformed input.
        /// </summary>
        private TextEdit vinNominalText;
        private LabelControl vinNominalUnits;
        private LabelControl vinNominalLabel;
        private TextEdit fswText;
        private LabelControl fswUnits;
        private LabelControl fswLabel;
        private TextEdit nphText;
        private LabelControl nphUnits;
        private LabelControl nphLabel;
        private TextEdit doublePoleText;
        private LabelControl doublePoleUnits;
        private LabelControl doublePoleLabel;
        /// <summary>
        /// A single Graph control is declared, alongside the series1 and series2 fields.
        /// </summary>
        private Graph graph;
        /// <summary>
        /// exportButton and generateButton are the two SimpleButtons at the form level. Every other
        /// button is declared inside a per-phase block below.
        /// </summary>
        private SimpleButton exportButton;
        private SimpleButton generateButton;
        /// <summary>
        /// The top tab control declares mpTabPage and spTabPage here and lp2TabPage further down.
        /// Each of the three pages has its own nested ExpressTabControl field: mpTabControl,
        /// spTabControl and lp2TabControl.
        /// </summary>
        private ExpressTabControl feedbackTabControl;
        private XtraTabPage mpTabPage;
        private XtraTabPage spTabPage;
        /// <summary>
        /// mpTabControl pairs a compensation page with a model page. Its soft-start page,
        /// mpSoftStartTabPage, is declared later.
        /// </summary>
        private ExpressTabControl mpTabControl;
        private XtraTabPage mpCompTabPage;
        private XtraTabPage mpModelTabPage;
        /// <summary>
        /// The mp compensation tabs declare three pages: Ph1, Ph2 and MaxPh. The sp compensation
        /// tabs declare Ph1 and Ph2 here and Ph3 later, and lp2 declares only Ph1.
        /// </summary>
        private ExpressTabControl mpCompTabControl;
        private XtraTabPage mpPh1TabPage;
        private XtraTabPage mpPh2TabPage;
        private XtraTabPage mpMaxPhTabPage;
        /// <summary>
        /// spTabControl mirrors mpTabControl with compensation and model pages. Its soft-start page
        /// is declared later.
        /// </summary>
        private ExpressTabControl spTabControl;
        private XtraTabPage spCompTabPage;
        private XtraTabPage spModelTabPage;
        private ExpressTabControl spCompTabControl;
        private XtraTabPage spPh1TabPage;
        private XtraTabPage spPh2TabPage;
        /// <summary>
        /// The mp model page uses seven GroupControls: four capacitor groups, an inductance group,
        /// a parasitic inductor group and an external voltage-sense filter group. The sp and lp2
        /// model pages declare the same seven.
        /// </summary>
        private GroupControl mpCap1GroupBox;
        private GroupControl mpExtVsenFilterGroup;
        private GroupControl mpParasiticInductorGroupBox;
        private GroupControl mpInductanceGroupBox;
        private GroupControl mpCap4GroupBox;
        private GroupControl mpCap3GroupBox;
        private GroupControl mpCap2GroupBox;
        /// <summary>
        /// The PictureBox is a plain WinForms control, not a DevExpress one. The sp and lp2 model
        /// pages each declare their own PictureBox.
        /// </summary>
        private PictureBox mpExtVsenFilterPictureBox;
        /// <summary>
        /// Capacitor block 1 has value and resistance fields that each come with a units label,
        /// while the count field that follows has only a caption label. All four capacitor blocks
        /// on all three model pages follow this pattern.
        /// </summary>
        private TextEdit mpC1Text;
        private LabelControl mpC1Units;
        private LabelControl mpC1Label;
        private TextEdit mpRC1Text;
        private LabelControl mpRC1Units;
        private LabelControl mpRC1Label;
        /// <summary>
        /// The NumCap fields have no units label, unlike the C and RC fields beside them.
        /// </summary>
        private TextEdit mpNumCap1Text;
        private LabelControl mpNumCap1Label;
        private TextEdit mpNumCap4Text;
        private LabelControl mpNumCap4Label;
        private TextEdit mpRC4Text;
        private LabelControl mpRC4Units;
        private LabelControl mpRC4Label;
        private TextEdit mpC4Text;
        private LabelControl mpC4Units;
        private LabelControl mpC4Label;
        private TextEdit mpNumCap3Text;
        private LabelControl mpNumCap3Label;
        private TextEdit mpRC3Text;
        private LabelControl mpRC3Units;
        private LabelControl mpRC3Label;
        private TextEdit mpC3Text;
        private LabelControl mpC3Units;
        private LabelControl mpC3Label;
        private TextEdit mpNumCap2Text;
        private LabelControl mpNumCap2Label;
        private TextEdit mpRC2Text;
        private LabelControl mpRC2Units;
        private LabelControl mpRC2Label;
        private TextEdit mpC2Text;
        private LabelControl mpC2Units;
        private LabelControl mpC2Label;
        /// <summary>
        /// EsrEff and CTotal sit apart from the four capacitor groups, each with its own units and
        /// caption labels.
        /// </summary>
        private TextEdit mpEsrEffText;
        private LabelControl mpEsrEffUnits;
        private LabelControl mpEsrEffLabel;
        private TextEdit mpCTotalText;
        private LabelControl mpCTotalUnits;
        private LabelControl mpCTotalLabel;
        /// <summary>
        /// DCR and LBuck belong to the inductance group. RL2 and L2, declared next, belong to the
        /// parasitic inductor group.
        /// </summary>
        private TextEdit mpDCRText;
        private LabelControl mpDCRUnits;
        private LabelControl mpDCRLabel;
        private TextEdit mpLBuckText;
        private LabelControl mpLBuckUnits;
        private LabelControl mpLBuckLabel;
        /// <summary>
        /// RL2 and L2 share their names with the rl2Ohms and l2H component doubles. Each is a
        /// separate TextEdit, and nothing in the declarations links text and double.
        /// </summary>
        private TextEdit mpRL2Text;
        private LabelControl mpRL2Units;
        private LabelControl mpRL2Label;
        private TextEdit mpL2Text;
        private LabelControl mpL2Units;
        private LabelControl mpL2Label;
        /// <summary>
        /// The pole, Rfb and Cfb controls belong to the external voltage-sense filter group.
        /// </summary>
        private TextEdit mpPoleText;
        private LabelControl mpPoleUnits;
        private LabelControl mpPoleLabel;
        private TextEdit mpRfbText;
        private LabelControl mpRfbUnits;
        private LabelControl mpRfbLabel;
        /// <summary>
        /// Cfb and Rfb here share their names with the cfbF and rfbOhms doubles that open each
        /// component group.
        /// </summary>
        private TextEdit mpCfbText;
        private LabelControl mpCfbUnits;
        private LabelControl mpCfbLabel;
        /// <summary>
        /// The sp model controls repeat the mp set name for name with an sp prefix. Declaration
        /// order differs in places, for example the PictureBox comes between the CTotal units and
        /// caption labels, but field order has no effect on behaviour.
        /// </summary>
        private TextEdit spEsrEffText;
        private LabelControl spEsrEffUnits;
        private LabelControl spEsrEffLabel;
        private TextEdit spCTotalText;
        private LabelControl spCTotalUnits;
        private PictureBox spExtVsenFilterPictureBox;
        private LabelControl spCTotalLabel;
        private GroupControl spExtVsenFilterGroup;
        private TextEdit spPoleText;
        private LabelControl spPoleUnits;
        private LabelControl spPoleLabel;
        private TextEdit spRfbText;
        private LabelControl spRfbUnits;
        private LabelControl spRfbLabel;
        private TextEdit spCfbText;
        private LabelControl spCfbUnits;
        private LabelControl spCfbLabel;
        private GroupControl spParasiticInductorGroupBox;
        private TextEdit spRL2Text;
        private LabelControl spRL2Units;
        private LabelControl spRL2Label;
        private TextEdit spL2Text;
        private LabelControl spL2Units;
        private LabelControl spL2Label;
        private GroupControl spInductanceGroupBox;
        private TextEdit spDCRText;
        private LabelControl spDCRUnits;
        private LabelControl spDCRLabel;
        private TextEdit spLBuckText;
        private LabelControl spLBuckUnits;
        private LabelControl spLBuckLabel;
        private GroupControl spCap4GroupBox;
        private TextEdit spNumCap4Text;
        private LabelControl spNumCap4Label;
        private TextEdit spRC4Text;
        private LabelControl spRC4Units;
        private LabelControl spRC4Label;
        private TextEdit spC4Text;
        private LabelControl spC4Units;
        private LabelControl spC4Label;
        private GroupControl spCap3GroupBox;
        private TextEdit spNumCap3Text;
        private LabelControl spNumCap3Label;
        private TextEdit spRC3Text;
        private LabelControl spRC3Units;
        private LabelControl spRC3Label;
        private TextEdit spC3Text;
        private LabelControl spC3Units;
        private LabelControl spC3Label;
        private GroupControl spCap2GroupBox;
        private TextEdit spNumCap2Text;
        private LabelControl spNumCap2Label;
        private TextEdit spRC2Text;
        private LabelControl spRC2Units;
        private LabelControl spRC2Label;
        private TextEdit spC2Text;
        private LabelControl spC2Units;
        private LabelControl spC2Label;
        private GroupControl spCap1GroupBox;
        private TextEdit spNumCap1Text;
        private LabelControl spNumCap1Label;
        private TextEdit spRC1Text;
        private LabelControl spRC1Units;
        private LabelControl spRC1Label;
        private TextEdit spC1Text;
        private LabelControl spC1Units;
        private LabelControl spC1Label;
        /// <summary>
        /// Soft-start pages are declared for mp and sp here and for lp2 later.
        /// </summary>
        private XtraTabPage mpSoftStartTabPage;
        private XtraTabPage spSoftStartTabPage;
        private GroupControl mpSoftStartGroup;
        /// <summary>
        /// The PID coefficient group has captions for Kd, Ki and Kp only. There are three columns,
        /// max phase, actual and delta, each with one control per coefficient.
        /// </summary>
        private GroupControl mpPidCoefficientGroup;
        private LabelControl mpSSKdLabel;
        private LabelControl mpSSKiLabel;
        private LabelControl mpSSKpLabel;
        private GroupControl mpSSMaxPhaseGroup;
        private GroupControl mpSSActualGroup;
        private GroupControl mpSSDeltaGroup;
        /// <summary>
        /// The max-phase column is read-only style TextEdits prefixed sv0ss. The sp and lp2 pages
        /// use sv1ss and lp2ss, so the mp page's soft-start controls are named sv0, not mp.
        /// </summary>
        private TextEdit sv0ssKdMaxText;
        private TextEdit sv0ssKiMaxText;
        private TextEdit sv0ssKpMaxText;
        /// <summary>
        /// The actual column repeats the Kd, Ki and Kp TextEdits with an Act suffix.
        /// </summary>
        private TextEdit sv0ssKdActText;
        private TextEdit sv0ssKiActText;
        private TextEdit sv0ssKpActText;
        /// <summary>
        /// The delta column uses ExpressSpinControls rather than TextEdits, so these three are the
        /// editable entries on the soft-start page.
        /// </summary>
        private ExpressSpinControl sv0sstartKdSpin;
        private ExpressSpinControl sv0sstartKiSpin;
        private ExpressSpinControl sv0sstartKpSpin;
        /// <summary>
        /// The sp soft-start page repeats the mp layout with sv1 prefixes and also declares its own
        /// startup-rate trio. The mp startup-rate trio is declared separately, near the top of the
        /// class.
        /// </summary>
        private GroupControl spSoftStartGroup;
        private TextEdit spStartupRateText;
        private LabelControl spStartupRateUnits;
        private LabelControl spStartupRateLabel;
        private GroupControl spPidCoefficientGroup;
        private LabelControl spSSKdLabel;
        private LabelControl spSSKiLabel;
        private LabelControl spSSKpLabel;
        private GroupControl spSSMaxPhaseGroup;
        private TextEdit sv1ssKdMaxText;
        private TextEdit sv1ssKiMaxText;
        private TextEdit sv1ssKpMaxText;
        private GroupControl spSSActualGroup;
        private TextEdit sv1ssKdActText;
        private TextEdit sv1ssKiActText;
        private TextEdit sv1ssKpActText;
        private GroupControl spSSDeltaGroup;
        private ExpressSpinControl sv1sstartKdSpin;
        private ExpressSpinControl sv1sstartKiSpin;
        private ExpressSpinControl sv1sstartKpSpin;
        /// <summary>
        /// The mp phase-1 compensation block has four groups: poles and zeroes, PID data,
        /// recommended values and intermediate phase. The Ph2 and PhMax blocks declare the same
        /// four, while the sp and lp2 phase blocks declare no intermediate-phase group.
        /// </summary>
        private GroupControl mpPh1SteadyStatePolesZeroesGroup;
        private GroupControl mpPh1SteadyStatePidDataGroup;
        private GroupControl mpPh1RecommendedGroup;
        private GroupControl mpPh1IntPhaseGroup;
        private TextEdit mpPh1SteadyStateZ1Text;
        private LabelControl mpPh1SteadyStateZ1Units;
        private LabelControl mpPh1SteadyStateZ1Label;
        private TextEdit mpPh1SteadyStateP1Text;
        private LabelControl mpPh1SteadyStateP1Units;
        private LabelControl mpPh1SteadyStateP1Label;
        private TextEdit mpPh1SteadyStateZ2Text;
        private LabelControl mpPh1SteadyStateZ2Units;
        private LabelControl mpPh1SteadyStateZ2Label;
        private TextEdit mpPh1SteadyStateGain1HzText;
        private LabelControl mpPh1SteadyStateGain1HzUnits;
        private LabelControl mpPh1SteadyStateGain1HzLabel;
        private TextEdit mpPh1SteadyStateAvpBwText;
        private LabelControl mpPh1SteadyStateAvpBwUnits;
        private LabelControl mpPh1SteadyStateAvpBwLabel;
        /// <summary>
        /// This page has a vin-scale enable CheckEdit. Every phase block on mp, sp and lp2 declares
        /// its own.
        /// </summary>
        private CheckEdit mpPh1VinScaleEnCheck;
        /// <summary>
        /// A RadioGroup chooses the real-zero option. Its selected index is -1 when no item is
        /// selected, a standard DevExpress RadioGroup state.
        /// </summary>
        private RadioGroup mpPh1SteadyStateRealZeroRadioGroup;
        /// <summary>
        /// The PolesToPid and CopyPID buttons appear on every phase page. The AllPhases CheckEdit
        /// below appears on the mp and sp phase pages but not on lp2Ph1.
        /// </summary>
        private SimpleButton mpPh1SteadyStatePolesToPidButton;
        private SimpleButton mpPh1CopyPIDButton;
        private CheckEdit mpPh1AllPhasesCheck;
        private ExpressSpinControl mpPh1SteadyStatePSpin;
        private LabelControl mpPh1SteadyStatePLabel;
        private ExpressSpinControl mpPh1SteadyStateKpAvpSpin;
        private LabelControl mpPh1SteadyStateKpAvpLabel;
        private ExpressSpinControl mpPh1SteadyStateKfpSpin;
        private LabelControl mpPh1SteadyStateKfpLabel;
        private ExpressSpinControl mpPh1SteadyStateDSpin;
        private LabelControl mpPh1SteadyStateDLabel;
        private ExpressSpinControl mpPh1SteadyStateISpin;
        private LabelControl mpPh1SteadyStateILabel;
        /// <summary>
        /// The calc button sits with the recommended results. Eight recommended TextEdits follow:
        /// OPVoltage, PhMargin and BW have units labels, while the five coefficient readouts (Kp,
        /// Ki, Kd, Kfp and KpAvp) have only captions.
        /// </summary>
        private SimpleButton mpPh1CalcButton;
        private TextEdit mpPh1KpRecText;
        private LabelControl mpPh1KpRecLabel;
        private TextEdit mpPh1OPVoltageText;
        private LabelControl mpPh1OPVoltageLabel;
        private TextEdit mpPh1PhMarginRecText;
        private LabelControl mpPh1PhMarginRecLabel;
        private TextEdit mpPh1BWRecText;
        private LabelControl mpPh1BWRecLabel;
        private TextEdit mpPh1KpAvpRecText;
        private LabelControl mpPh1KpAvpRecLabel;
        private TextEdit mpPh1KfpRecText;
        private LabelControl mpPh1KfpRecLabel;
        private TextEdit mpPh1KdRecText;
        private LabelControl mpPh1KdRecLabel;
        private TextEdit mpPh1KiRecText;
        private LabelControl mpPh1KiRecLabel;
        private LabelControl mpPh1OPVoltageUnits;
        private LabelControl mpPh1PhMarginRecUnits;
        private LabelControl mpPh1BWRecUnits;
        /// <summary>
        /// The intermediate-phase combo and its five Int TextEdits are declared only for mpPh1,
        /// mpPh2 and mpPhMax.
        /// </summary>
        private LabelControl mpPh1IntPhaseLabel;
        private ComboBoxEdit mpPh1IntPhaseCombo;
        private TextEdit mpPh1KpAvpIntText;
        private LabelControl mpPh1KpAvpIntLabel;
        private TextEdit mpPh1KfpIntText;
        private LabelControl mpPh1KfpIntLabel;
        private TextEdit mpPh1KdIntText;
        private LabelControl mpPh1KdIntLabel;
        private TextEdit mpPh1KiIntText;
        private LabelControl mpPh1KiIntLabel;
        private TextEdit mpPh1KpIntText;
        private LabelControl mpPh1KpIntLabel;
        /// <summary>
        /// The mp phase-2 block repeats the phase-1 control set with a Ph2 prefix, including its
        /// own intermediate-phase combo and Int fields.
        /// </summary>
        private CheckEdit mpPh2AllPhasesCheck;
        private SimpleButton mpPh2CopyPIDButton;
        private SimpleButton mpPh2SteadyStatePolesToPidButton;
        private CheckEdit mpPh2VinScaleEnCheck;
        private GroupControl mpPh2IntPhaseGroup;
        private LabelControl mpPh2IntPhaseLabel;
        private ComboBoxEdit mpPh2IntPhaseCombo;
        private TextEdit mpPh2KpAvpIntText;
        private LabelControl mpPh2KpAvpIntLabel;
        private TextEdit mpPh2KfpIntText;
        private LabelControl mpPh2KfpIntLabel;
        private TextEdit mpPh2KdIntText;
        private LabelControl mpPh2KdIntLabel;
        private TextEdit mpPh2KiIntText;
        private LabelControl mpPh2KiIntLabel;
        private TextEdit mpPh2KpIntText;
        private LabelControl mpPh2KpIntLabel;
        private GroupControl mpPh2RecommendedGroup;
        private LabelControl mpPh2OPVoltageUnits;
        private LabelControl mpPh2PhMarginRecUnits;
        private LabelControl mpPh2BWRecUnits;
        private TextEdit mpPh2OPVoltageText;
        private LabelControl mpPh2OPVoltageLabel;
        private TextEdit mpPh2PhMarginRecText;
        private LabelControl mpPh2PhMarginRecLabel;
        private TextEdit mpPh2BWRecText;
        private LabelControl mpPh2BWRecLabel;
        private TextEdit mpPh2KpAvpRecText;
        private LabelControl mpPh2KpAvpRecLabel;
        private TextEdit mpPh2KfpRecText;
        private LabelControl mpPh2KfpRecLabel;
        private TextEdit mpPh2KdRecText;
        private LabelControl mpPh2KdRecLabel;
        private TextEdit mpPh2KiRecText;
        private LabelControl mpPh2KiRecLabel;
        private TextEdit mpPh2KpRecText;
        private LabelControl mpPh2KpRecLabel;
        private SimpleButton mpPh2CalcButton;
        private GroupControl mpPh2SteadyStatePidDataGroup;
        private ExpressSpinControl mpPh2SteadyStateKpAvpSpin;
        private LabelControl mpPh2SteadyStateKpAvpLabel;
        private ExpressSpinControl mpPh2SteadyStateKfpSpin;
        private LabelControl mpPh2SteadyStateKfpLabel;
        private ExpressSpinControl mpPh2SteadyStateDSpin;
        private LabelControl mpPh2SteadyStateDLabel;
        private ExpressSpinControl mpPh2SteadyStateISpin;
        private LabelControl mpPh2SteadyStateILabel;
        private ExpressSpinControl mpPh2SteadyStatePSpin;
        private LabelControl mpPh2SteadyStatePLabel;
        private GroupControl mpPh2SteadyStatePolesZeroesGroup;
        private RadioGroup mpPh2SteadyStateRealZeroRadioGroup;
        private TextEdit mpPh2SteadyStateAvpBwText;
        private LabelControl mpPh2SteadyStateAvpBwUnits;
        private LabelControl mpPh2SteadyStateAvpBwLabel;
        private TextEdit mpPh2SteadyStateGain1HzText;
        private LabelControl mpPh2SteadyStateGain1HzUnits;
        private LabelControl mpPh2SteadyStateGain1HzLabel;
        private TextEdit mpPh2SteadyStateP1Text;
        private LabelControl mpPh2SteadyStateP1Units;
        private LabelControl mpPh2SteadyStateP1Label;
        private TextEdit mpPh2SteadyStateZ2Text;
        private LabelControl mpPh2SteadyStateZ2Units;
        private LabelControl mpPh2SteadyStateZ2Label;
        private TextEdit mpPh2SteadyStateZ1Text;
        private LabelControl mpPh2SteadyStateZ1Units;
        private LabelControl mpPh2SteadyStateZ1Label;
        /// <summary>
        /// The mp max-phase block uses the PhMax prefix and is the third mp compensation page,
        /// again with an intermediate-phase group.
        /// </summary>
        private CheckEdit mpPhMaxAllPhasesCheck;
        private SimpleButton mpPhMaxCopyPIDButton;
        private SimpleButton mpPhMaxSteadyStatePolesToPidButton;
        private CheckEdit mpPhMaxVinScaleEnCheck;
        private GroupControl mpPhMaxIntPhaseGroup;
        private LabelControl mpPhMaxIntPhaseLabel;
        private ComboBoxEdit mpPhMaxIntPhaseCombo;
        private TextEdit mpPhMaxKpAvpIntText;
        private LabelControl mpPhMaxKpAvpIntLabel;
        private TextEdit mpPhMaxKfpIntText;
        private LabelControl mpPhMaxKfpIntLabel;
        private TextEdit mpPhMaxKdIntText;
        private LabelControl mpPhMaxKdIntLabel;
        private TextEdit mpPhMaxKiIntText;
        private LabelControl mpPhMaxKiIntLabel;
        private TextEdit mpPhMaxKpIntText;
        private LabelControl mpPhMaxKpIntLabel;
        private GroupControl mpPhMaxRecommendedGroup;
        private LabelControl mpPhMaxOPVoltageUnits;
        private LabelControl mpPhMaxPhMarginRecUnits;
        private LabelControl mpPhMaxBWRecUnits;
        private TextEdit mpPhMaxOPVoltageText;
        private LabelControl mpPhMaxOPVoltageLabel;
        private TextEdit mpPhMaxPhMarginRecText;
        private LabelControl mpPhMaxPhMarginRecLabel;
        private TextEdit mpPhMaxBWRecText;
        private LabelControl mpPhMaxBWRecLabel;
        private TextEdit mpPhMaxKpAvpRecText;
        private LabelControl mpPhMaxKpAvpRecLabel;
        private TextEdit mpPhMaxKfpRecText;
        private LabelControl mpPhMaxKfpRecLabel;
        private TextEdit mpPhMaxKdRecText;
        private LabelControl mpPhMaxKdRecLabel;
        private TextEdit mpPhMaxKiRecText;
        private LabelControl mpPhMaxKiRecLabel;
        private TextEdit mpPhMaxKpRecText;
        private LabelControl mpPhMaxKpRecLabel;
        private SimpleButton mpPhMaxCalcButton;
        private GroupControl mpPhMaxSteadyStatePidDataGroup;
        private ExpressSpinControl mpPhMaxSteadyStateKpAvpSpin;
        private LabelControl mpPhMaxSteadyStateKpAvpLabel;
        private ExpressSpinControl mpPhMaxSteadyStateKfpSpin;
        private LabelControl mpPhMaxSteadyStateKfpLabel;
        private ExpressSpinControl mpPhMaxSteadyStateDSpin;
        private LabelControl mpPhMaxSteadyStateDLabel;
        private ExpressSpinControl mpPhMaxSteadyStateISpin;
        private LabelControl mpPhMaxSteadyStateILabel;
        private ExpressSpinControl mpPhMaxSteadyStatePSpin;
        private LabelControl mpPhMaxSteadyStatePLabel;
        private GroupControl mpPhMaxSteadyStatePolesZeroesGroup;
        private RadioGroup mpPhMaxSteadyStateRealZeroRadioGroup;
        private TextEdit mpPhMaxSteadyStateAvpBwText;
        private LabelControl mpPhMaxSteadyStateAvpBwUnits;
        private LabelControl mpPhMaxSteadyStateAvpBwLabel;
        private TextEdit mpPhMaxSteadyStateGain1HzText;
        private LabelControl mpPhMaxSteadyStateGain1HzUnits;
        private LabelControl mpPhMaxSteadyStateGain1HzLabel;
        private TextEdit mpPhMaxSteadyStateP1Text;
        private LabelControl mpPhMaxSteadyStateP1Units;
        private LabelControl mpPhMaxSteadyStateP1Label;
        private TextEdit mpPhMaxSteadyStateZ2Text;
        private LabelControl mpPhMaxSteadyStateZ2Units;
        private LabelControl mpPhMaxSteadyStateZ2Label;
        private TextEdit mpPhMaxSteadyStateZ1Text;
        private LabelControl mpPhMaxSteadyStateZ1Units;
        private LabelControl mpPhMaxSteadyStateZ1Label;
        /// <summary>
        /// The sp phase-1 block matches the mp blocks except that it has no intermediate-phase
        /// group or combo.
        /// </summary>
        private CheckEdit spPh1AllPhasesCheck;
        private SimpleButton spPh1CopyPIDButton;
        private SimpleButton spPh1SteadyStatePolesToPidButton;
        private CheckEdit spPh1VinScaleEnCheck;
        private GroupControl spPh1RecommendedGroup;
        private LabelControl spPh1OPVoltageUnits;
        private LabelControl spPh1PhMarginRecUnits;
        private LabelControl spPh1BWRecUnits;
        private TextEdit spPh1OPVoltageText;
        private LabelControl spPh1OPVoltageLabel;
        private TextEdit spPh1PhMarginRecText;
        private LabelControl spPh1PhMarginRecLabel;
        private TextEdit spPh1BWRecText;
        private LabelControl spPh1BWRecLabel;
        private TextEdit spPh1KpAvpRecText;
        private LabelControl spPh1KpAvpRecLabel;
        private TextEdit spPh1KfpRecText;
        private LabelControl spPh1KfpRecLabel;
        private TextEdit spPh1KdRecText;
        private LabelControl spPh1KdRecLabel;
        private TextEdit spPh1KiRecText;
        private LabelControl spPh1KiRecLabel;
        private TextEdit spPh1KpRecText;
        private LabelControl spPh1KpRecLabel;
        private SimpleButton spPh1CalcButton;
        private GroupControl spPh1SteadyStatePidDataGroup;
        private ExpressSpinControl spPh1SteadyStateKpAvpSpin;
        private LabelControl spPh1SteadyStateKpAvpLabel;
        private ExpressSpinControl spPh1SteadyStateKfpSpin;
        private LabelControl spPh1SteadyStateKfpLabel;
        private ExpressSpinControl spPh1SteadyStateDSpin;
        private LabelControl spPh1SteadyStateDLabel;
        private ExpressSpinControl spPh1SteadyStateISpin;
        private LabelControl spPh1SteadyStateILabel;
        private ExpressSpinControl spPh1SteadyStatePSpin;
        private LabelControl spPh1SteadyStatePLabel;
        private GroupControl spPh1SteadyStatePolesZeroesGroup;
        private RadioGroup spPh1SteadyStateRealZeroRadioGroup;
        private TextEdit spPh1SteadyStateAvpBwText;
        private LabelControl spPh1SteadyStateAvpBwUnits;
        private LabelControl spPh1SteadyStateAvpBwLabel;
        private TextEdit spPh1SteadyStateGain1HzText;
        private LabelControl spPh1SteadyStateGain1HzUnits;
        private LabelControl spPh1SteadyStateGain1HzLabel;
        private TextEdit spPh1SteadyStateP1Text;
        private LabelControl spPh1SteadyStateP1Units;
        private LabelControl spPh1SteadyStateP1Label;
        private TextEdit spPh1SteadyStateZ2Text;
        private LabelControl spPh1SteadyStateZ2Units;
        private LabelControl spPh1SteadyStateZ2Label;
        private TextEdit spPh1SteadyStateZ1Text;
        private LabelControl spPh1SteadyStateZ1Units;
        private LabelControl spPh1SteadyStateZ1Label;
        /// <summary>
        /// The sp phase-2 block repeats sp phase 1 with a Ph2 prefix.
        /// </summary>
        private CheckEdit spPh2AllPhasesCheck;
        private SimpleButton spPh2CopyPIDButton;
        private SimpleButton spPh2SteadyStatePolesToPidButton;
        private CheckEdit spPh2VinScaleEnCheck;
        private GroupControl spPh2RecommendedGroup;
        private LabelControl spPh2OPVoltageUnits;
        private LabelControl spPh2PhMarginRecUnits;
        private LabelControl spPh2BWRecUnits;
        private TextEdit spPh2OPVoltageText;
        private LabelControl spPh2OPVoltageLabel;
        private TextEdit spPh2PhMarginRecText;
        private LabelControl spPh2PhMarginRecLabel;
        private TextEdit spPh2BWRecText;
        private LabelControl spPh2BWRecLabel;
        private TextEdit spPh2KpAvpRecText;
        private LabelControl spPh2KpAvpRecLabel;
        private TextEdit spPh2KfpRecText;
        private LabelControl spPh2KfpRecLabel;
        private TextEdit spPh2KdRecText;
        private LabelControl spPh2KdRecLabel;
        private TextEdit spPh2KiRecText;
        private LabelControl spPh2KiRecLabel;
        private TextEdit spPh2KpRecText;
        private LabelControl spPh2KpRecLabel;
        private SimpleButton spPh2CalcButton;
        private GroupControl spPh2SteadyStatePidDataGroup;
        private ExpressSpinControl spPh2SteadyStateKpAvpSpin;
        private LabelControl spPh2SteadyStateKpAvpLabel;
        private ExpressSpinControl spPh2SteadyStateKfpSpin;
        private LabelControl spPh2SteadyStateKfpLabel;
        private ExpressSpinControl spPh2SteadyStateDSpin;
        private LabelControl spPh2SteadyStateDLabel;
        private ExpressSpinControl spPh2SteadyStateISpin;
        private LabelControl spPh2SteadyStateILabel;
        private ExpressSpinControl spPh2SteadyStatePSpin;
        private LabelControl spPh2SteadyStatePLabel;
        private GroupControl spPh2SteadyStatePolesZeroesGroup;
        private RadioGroup spPh2SteadyStateRealZeroRadioGroup;
        private TextEdit spPh2SteadyStateAvpBwText;
        private LabelControl spPh2SteadyStateAvpBwUnits;
        private LabelControl spPh2SteadyStateAvpBwLabel;
        private TextEdit spPh2SteadyStateGain1HzText;
        private LabelControl spPh2SteadyStateGain1HzUnits;
        private LabelControl spPh2SteadyStateGain1HzLabel;
        private TextEdit spPh2SteadyStateP1Text;
        private LabelControl spPh2SteadyStateP1Units;
        private LabelControl spPh2SteadyStateP1Label;
        private TextEdit spPh2SteadyStateZ2Text;
        private LabelControl spPh2SteadyStateZ2Units;
        private LabelControl spPh2SteadyStateZ2Label;
        private TextEdit spPh2SteadyStateZ1Text;
        private LabelControl spPh2SteadyStateZ1Units;
        private LabelControl spPh2SteadyStateZ1Label;
        /// <summary>
        /// spPh3TabPage and its controls are declared after the other sp pages. This gives sp three
        /// phase pages (Ph1, Ph2, Ph3), against mp's Ph1, Ph2 and PhMax.
        /// </summary>
        private XtraTabPage spPh3TabPage;
        private CheckEdit spPh3AllPhasesCheck;
        private SimpleButton spPh3CopyPIDButton;
        private SimpleButton spPh3SteadyStatePolesToPidButton;
        private CheckEdit spPh3VinScaleEnCheck;
        private GroupControl spPh3RecommendedGroup;
        private LabelControl spPh3OPVoltageUnits;
        private LabelControl spPh3PhMarginRecUnits;
        private LabelControl spPh3BWRecUnits;
        private TextEdit spPh3OPVoltageText;
        private LabelControl spPh3OPVoltageLabel;
        private TextEdit spPh3PhMarginRecText;
        private LabelControl spPh3PhMarginRecLabel;
        private TextEdit spPh3BWRecText;
        private LabelControl spPh3BWRecLabel;
        private TextEdit spPh3KpAvpRecText;
        private LabelControl spPh3KpAvpRecLabel;
        private TextEdit spPh3KfpRecText;
        private LabelControl spPh3KfpRecLabel;
        private TextEdit spPh3KdRecText;
        private LabelControl spPh3KdRecLabel;
        private TextEdit spPh3KiRecText;
        private LabelControl spPh3KiRecLabel;
        private TextEdit spPh3KpRecText;
        private LabelControl spPh3KpRecLabel;
        private SimpleButton spPh3CalcButton;
        private GroupControl spPh3SteadyStatePidDataGroup;
        private ExpressSpinControl spPh3SteadyStateKpAvpSpin;
        private LabelControl spPh3SteadyStateKpAvpLabel;
        private ExpressSpinControl spPh3SteadyStateKfpSpin;
        private LabelControl spPh3SteadyStateKfpLabel;
        private ExpressSpinControl spPh3SteadyStateDSpin;
        private LabelControl spPh3SteadyStateDLabel;
        private ExpressSpinControl spPh3SteadyStateISpin;
        private LabelControl spPh3SteadyStateILabel;
        private ExpressSpinControl spPh3SteadyStatePSpin;
        private LabelControl spPh3SteadyStatePLabel;
        private GroupControl spPh3SteadyStatePolesZeroesGroup;
        private RadioGroup spPh3SteadyStateRealZeroRadioGroup;
        private TextEdit spPh3SteadyStateAvpBwText;
        private LabelControl spPh3SteadyStateAvpBwUnits;
        private LabelControl spPh3SteadyStateAvpBwLabel;
        private TextEdit spPh3SteadyStateGain1HzText;
        private LabelControl spPh3SteadyStateGain1HzUnits;
        private LabelControl spPh3SteadyStateGain1HzLabel;
        private TextEdit spPh3SteadyStateP1Text;
        private LabelControl spPh3SteadyStateP1Units;
        private LabelControl spPh3SteadyStateP1Label;
        private TextEdit spPh3SteadyStateZ2Text;
        private LabelControl spPh3SteadyStateZ2Units;
        private LabelControl spPh3SteadyStateZ2Label;
        private TextEdit spPh3SteadyStateZ1Text;
        private LabelControl spPh3SteadyStateZ1Units;
        private LabelControl spPh3SteadyStateZ1Label;
        /// <summary>
        /// VoutScale has only a caption label, while Rfb1 and Rfb2 each have units and caption
        /// labels. The sp and lp2 model pages declare the same three.
        /// </summary>
        private TextEdit mpVoutScaleText;
        private LabelControl mpVoutScaleLabel;
        private TextEdit mpRfb2Text;
        private LabelControl mpRfb2Units;
        private LabelControl mpRfb2Label;
        private TextEdit mpRfb1Text;
        private LabelControl mpRfb1Units;
        private LabelControl mpRfb1Label;
        /// <summary>
        /// The sp versions of VoutScale, Rfb2 and Rfb1 follow the mp order exactly.
        /// </summary>
        private TextEdit spVoutScaleText;
        private LabelControl spVoutScaleLabel;
        private TextEdit spRfb2Text;
        private LabelControl spRfb2Units;
        private LabelControl spRfb2Label;
        private TextEdit spRfb1Text;
        private LabelControl spRfb1Units;
        private LabelControl spRfb1Label;
        /// <summary>
        /// lp2TabPage opens the third top-level branch, with its own nested tab control and a
        /// compensation tab control that declares a single phase page.
        /// </summary>
        private XtraTabPage lp2TabPage;
        private ExpressTabControl lp2TabControl;
        private XtraTabPage lp2CompTabPage;
        private ExpressTabControl lp2CompTabControl;
        private XtraTabPage lp2Ph1TabPage;
        /// <summary>
        /// lp2Ph1 has CopyPID and PolesToPid buttons but no AllPhases CheckEdit and no
        /// intermediate-phase group, so it is the smallest phase block.
        /// </summary>
        private SimpleButton lp2Ph1CopyPIDButton;
        private SimpleButton lp2Ph1SteadyStatePolesToPidButton;
        private CheckEdit lp2Ph1VinScaleEnCheck;
        private GroupControl lp2Ph1RecommendedGroup;
        private LabelControl lp2Ph1OPVoltageUnits;
        private LabelControl lp2Ph1PhMarginRecUnits;
        private LabelControl lp2Ph1BWRecUnits;
        private TextEdit lp2Ph1OPVoltageText;
        private LabelControl lp2Ph1OPVoltageLabel;
        private TextEdit lp2Ph1PhMarginRecText;
        private LabelControl lp2Ph1PhMarginRecLabel;
        private TextEdit lp2Ph1BWRecText;
        private LabelControl lp2Ph1BWRecLabel;
        private TextEdit lp2Ph1KpAvpRecText;
        private LabelControl lp2Ph1KpAvpRecLabel;
        private TextEdit lp2Ph1KfpRecText;
        private LabelControl lp2Ph1KfpRecLabel;
        private TextEdit lp2Ph1KdRecText;
        private LabelControl lp2Ph1KdRecLabel;
        private TextEdit lp2Ph1KiRecText;
        private LabelControl lp2Ph1KiRecLabel;
        private TextEdit lp2Ph1KpRecText;
        private LabelControl lp2Ph1KpRecLabel;
        private SimpleButton lp2Ph1CalcButton;
        private GroupControl lp2Ph1SteadyStatePidDataGroup;
        private ExpressSpinControl lp2Ph1SteadyStateKpAvpSpin;
        private LabelControl lp2Ph1SteadyStateKpAvpLabel;
        private ExpressSpinControl lp2Ph1SteadyStateKfpSpin;
        private LabelControl lp2Ph1SteadyStateKfpLabel;
        private ExpressSpinControl lp2Ph1SteadyStateDSpin;
        private LabelControl lp2Ph1SteadyStateDLabel;
        private ExpressSpinControl lp2Ph1SteadyStateISpin;
        private LabelControl lp2Ph1SteadyStateILabel;
        private ExpressSpinControl lp2Ph1SteadyStatePSpin;
        private LabelControl lp2Ph1SteadyStatePLabel;
        private GroupControl lp2Ph1SteadyStatePolesZeroesGroup;
        private RadioGroup lp2Ph1SteadyStateRealZeroRadioGroup;
        private TextEdit lp2Ph1SteadyStateAvpBwText;
        private LabelControl lp2Ph1SteadyStateAvpBwUnits;
        private LabelControl lp2Ph1SteadyStateAvpBwLabel;
        private TextEdit lp2Ph1SteadyStateGain1HzText;
        private LabelControl lp2Ph1SteadyStateGain1HzUnits;
        private LabelControl lp2Ph1SteadyStateGain1HzLabel;
        private TextEdit lp2Ph1SteadyStateP1Text;
        private LabelControl lp2Ph1SteadyStateP1Units;
        private LabelControl lp2Ph1SteadyStateP1Label;
        private TextEdit lp2Ph1SteadyStateZ2Text;
        private LabelControl lp2Ph1SteadyStateZ2Units;
        private LabelControl lp2Ph1SteadyStateZ2Label;
        private TextEdit lp2Ph1SteadyStateZ1Text;
        private LabelControl lp2Ph1SteadyStateZ1Units;
        private LabelControl lp2Ph1SteadyStateZ1Label;
        /// <summary>
        /// The lp2 soft-start page uses the lp2ss and lp2sstart prefixes and includes its own
        /// startup-rate trio, matching the sp page's layout.
        /// </summary>
        private XtraTabPage lp2SoftStartTabPage;
        private GroupControl lp2SoftStartGroup;
        private TextEdit lp2StartupRateText;
        private LabelControl lp2StartupRateUnits;
        private LabelControl lp2StartupRateLabel;
        private GroupControl lp2PidCoefficientGroup;
        private LabelControl lp2SSKdLabel;
        private LabelControl lp2SSKiLabel;
        private LabelControl lp2SSKpLabel;
        private GroupControl lp2SSMaxPhaseGroup;
        private TextEdit lp2ssKdMaxText;
        private TextEdit lp2ssKiMaxText;
        private TextEdit lp2ssKpMaxText;
        private GroupControl lp2SSActualGroup;
        private TextEdit lp2ssKdActText;
        private TextEdit lp2ssKiActText;
        private TextEdit lp2ssKpActText;
        private GroupControl lp2SSDeltaGroup;
        private ExpressSpinControl lp2sstartKdSpin;
        private ExpressSpinControl lp2sstartKiSpin;
        private ExpressSpinControl lp2sstartKpSpin;
        /// <summary>
        /// The lp2 model page repeats the full model control set, from VoutScale and Rfb1/Rfb2
        /// through the four capacitor groups, under the lp2 prefix.
        /// </summary>
        private XtraTabPage lp2ModelTabPage;
        private TextEdit lp2VoutScaleText;
        private LabelControl lp2VoutScaleLabel;
        private TextEdit lp2Rfb2Text;
        private LabelControl lp2Rfb2Units;
        private LabelControl lp2Rfb2Label;
        private TextEdit lp2Rfb1Text;
        private LabelControl lp2Rfb1Units;
        private LabelControl lp2Rfb1Label;
        /// <summary>
        /// EsrEff, CTotal and the PictureBox follow the same declaration order as on the sp model
        /// page.
        /// </summary>
        private TextEdit lp2EsrEffText;
        private LabelControl lp2EsrEffUnits;
        private LabelControl lp2EsrEffLabel;
        private TextEdit lp2CTotalText;
        private LabelControl lp2CTotalUnits;
        private PictureBox lp2ExtVsenFilterPictureBox;
        private LabelControl lp2CTotalLabel;
        private GroupControl lp2ExtVsenFilterGroup;
        private TextEdit lp2PoleText;
        private LabelControl lp2PoleUnits;
        private LabelControl lp2PoleLabel;
        private TextEdit lp2RfbText;
        private LabelControl lp2RfbUnits;
        private LabelControl lp2RfbLabel;
        private TextEdit lp2CfbText;
        private LabelControl lp2CfbUnits;
        private LabelControl lp2CfbLabel;
        private GroupControl lp2ParasiticInductorGroupBox;
        private TextEdit lp2RL2Text;
        private LabelControl lp2RL2Units;
        private LabelControl lp2RL2Label;
        private TextEdit lp2L2Text;
        private LabelControl lp2L2Units;
        private LabelControl lp2L2Label;
        private GroupControl lp2InductanceGroupBox;
        /// <summary>
        /// DCR and LBuck in the lp2 inductance group match the mp and sp pairs.
        /// </summary>
        private TextEdit lp2DCRText;
        private LabelControl lp2DCRUnits;
        private LabelControl lp2DCRLabel;
        private TextEdit lp2LBuckText;
        private LabelControl lp2LBuckUnits;
        private LabelControl lp2LBuckLabel;
        private GroupControl lp2Cap4GroupBox;
        private TextEdit lp2NumCap4Text;
        private LabelControl lp2NumCap4Label;
        private TextEdit lp2RC4Text;
        private LabelControl lp2RC4Units;
        private LabelControl lp2RC4Label;
        private TextEdit lp2C4Text;
        private LabelControl lp2C4Units;
        private LabelControl lp2C4Label;
        private GroupControl lp2Cap3GroupBox;
        private TextEdit lp2NumCap3Text;
        private LabelControl lp2NumCap3Label;
        private TextEdit lp2RC3Text;
        private LabelControl lp2RC3Units;
        private LabelControl lp2RC3Label;
        private TextEdit lp2C3Text;
        private LabelControl lp2C3Units;
        private LabelControl lp2C3Label;
        private GroupControl lp2Cap2GroupBox;
        private TextEdit lp2NumCap2Text;
        private LabelControl lp2NumCap2Label;
        private TextEdit lp2RC2Text;
        private LabelControl lp2RC2Units;
        private LabelControl lp2RC2Label;
        private TextEdit lp2C2Text;
        private LabelControl lp2C2Units;
        private LabelControl lp2C2Label;
        /// <summary>
        /// The lp2 capacitor 1 block is declared last. Its C1, RC1 and NumCap1 controls share their
        /// names with the c1F_LP2, rc1Ohms_LP2 and numCap1_LP2 doubles, but nothing in the
        /// declarations connects them.
        /// </summary>
        private GroupControl lp2Cap1GroupBox;
        private TextEdit lp2NumCap1Text;
        private LabelControl lp2NumCap1Label;
        private TextEdit lp2RC1Text;
        private LabelControl lp2RC1Units;
        private LabelControl lp2RC1Label;
        private TextEdit lp2C1Text;
        private LabelControl lp2C1Units;
        private LabelControl lp2C1Label;

        #endregion
    }
}
