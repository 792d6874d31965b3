    /*
     * Declares the control fields and the plain state fields of a partial dialog class built on
     * PCXtraRailForm, and frees the designer's component container when the form is disposed. The
     * controls come in three parallel sets with lp0, lp1 and lp2 prefixes. Each set has a defaults
     * button, an advanced-mode check box, and groups named Pwm, Itegrator, Slope and Tracking that
     * hold combo boxes, spin controls, text boxes and labels. More per-loop spin controls,
     * current-sense groups and b11 groups follow, then value fields with no initializer here, so
     * the numeric and boolean ones start at zero and false.
     */
    using System.Drawing.Imaging;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Controls;

namespace CSharpDialogs {
    public partial class DXSpecialDlg : PCXtraRailForm {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private IContainer components = null;

        /// <summary>
        /// Only the field is declared here; this file makes no parent-child links between the tab
        /// control, the tab pages and the groups.
        /// </summary>
        private ExpressTabControl estimatorTabControl;
        private DevExpress.XtraTab.XtraTabPage loopATabPage;
        private CheckEdit lp0AdvancedModeCheck;
        private SimpleButton lp0DefaultsButton;
        private GroupControl lp0PwmGroup;
        private ComboBoxEdit lp0PwmwinDlyCombo;
        private LabelControl lp0PwmwinDlyLabel;
        private ComboBoxEdit lp0PwmwinTrDlyCombo;
        private LabelControl lp0PwmwinTrDlyLabel;
        private GroupControl lp0ItegratorGroup;
        private ExpressSpinControl lp0KintegOnSpin;
        private LabelControl lp0KintegOnLabel;
        private ExpressSpinControl lp0KintegOffSpin;
        private LabelControl lp0KintegOffLabel;
        private ComboBoxEdit lp0KintegMemCombo;
        private LabelControl lp0KintegMemLabel;
        private GroupControl lp0SlopeGroup;
        private System.Windows.Forms.LinkLabel lp0LBuckLink;
        /// <summary>
        /// This units label is named mpLBuckUnits, not given the lp0 prefix its neighbours use, so
        /// search for that exact name when changing the lp0 slope group.
        /// </summary>
        private LabelControl mpLBuckUnits;
        private TextEdit lp0LBuckText;
        private LabelControl lp0LBuckLabel;
        private ExpressSpinControl lp0KslopeDidvSpin;
        private LabelControl lp0KslopeDidvLabel;
        private ExpressSpinControl lp0KslopeCorrSpin;
        private LabelControl lp0KslopeCorrLabel;
        private TextEdit lp0RecKslopeDidvText;
        private LabelControl lp0RecKslopeDidvLabel;
        private GroupControl lp0TrackingGroup;
        private ExpressSpinControl lp0KtrackOnOffSpin;
        private LabelControl lp0KtrackOnOffLabel;
        private ExpressSpinControl lp0KtrackTrSpin;
        private LabelControl lp0KtrackTrLabel;
        /// <summary>
        /// From here the lp1 set matches the lp0 set field for field, so keep the three sets in
        /// step when adding or renaming a control.
        /// </summary>
        private DevExpress.XtraTab.XtraTabPage loopBTabPage;
        private CheckEdit lp1AdvancedModeCheck;
        private SimpleButton lp1DefaultsButton;
        private GroupControl lp1PwmGroup;
        private ComboBoxEdit lp1PwmwinDlyCombo;
        private LabelControl lp1PwmwinDlyLabel;
        private ComboBoxEdit lp1PwmwinTrDlyCombo;
        private LabelControl lp1PwmwinTrDlyLabel;
        private GroupControl lp1ItegratorGroup;
        private ExpressSpinControl lp1KintegOnSpin;
        private LabelControl lp1KintegOnLabel;
        private ExpressSpinControl lp1KintegOffSpin;
        private LabelControl lp1KintegOffLabel;
        private ComboBoxEdit lp1KintegMemCombo;
        private LabelControl lp1KintegMemLabel;
        private GroupControl lp1SlopeGroup;
        private System.Windows.Forms.LinkLabel lp1LBuckLink;
        private LabelControl lp1LBuckUnits;
        private TextEdit lp1LBuckText;
        private LabelControl lp1LBuckLabel;
        private ExpressSpinControl lp1KslopeDidvSpin;
        private LabelControl lp1KslopeDidvLabel;
        private ExpressSpinControl lp1KslopeCorrSpin;
        private LabelControl lp1KslopeCorrLabel;
        private TextEdit lp1RecKslopeDidvText;
        private LabelControl lp1RecKslopeDidvLabel;
        private GroupControl lp1TrackingGroup;
        private ExpressSpinControl lp1KtrackOnOffSpin;
        private LabelControl lp1KtrackOnOffLabel;
        private ExpressSpinControl lp1KtrackTrSpin;
        private LabelControl lp1KtrackTrLabel;
        /// <summary>
        /// The lp2 set repeats the same layout a third time under the loopC page field.
        /// </summary>
        private DevExpress.XtraTab.XtraTabPage loopCTabPage;
        private CheckEdit lp2AdvancedModeCheck;
        private SimpleButton lp2DefaultsButton;
        private GroupControl lp2PwmGroup;
        private ComboBoxEdit lp2PwmwinDlyCombo;
        private LabelControl lp2PwmwinDlyLabel;
        private ComboBoxEdit lp2PwmwinTrDlyCombo;
        private LabelControl lp2PwmwinTrDlyLabel;
        private GroupControl lp2ItegratorGroup;
        private ExpressSpinControl lp2KintegOnSpin;
        private LabelControl lp2KintegOnLabel;
        private ExpressSpinControl lp2KintegOffSpin;
        private LabelControl lp2KintegOffLabel;
        private ComboBoxEdit lp2KintegMemCombo;
        private LabelControl lp2KintegMemLabel;
        private GroupControl lp2SlopeGroup;
        private System.Windows.Forms.LinkLabel lp2LBuckLink;
        private LabelControl lp2LBuckUnits;
        private TextEdit lp2LBuckText;
        private LabelControl lp2LBuckLabel;
        private ExpressSpinControl lp2KslopeDidvSpin;
        private LabelControl lp2KslopeDidvLabel;
        private ExpressSpinControl lp2KslopeCorrSpin;
        private LabelControl lp2KslopeCorrLabel;
        private TextEdit lp2RecKslopeDidvText;
        private LabelControl lp2RecKslopeDidvLabel;
        private GroupControl lp2TrackingGroup;
        private ExpressSpinControl lp2KtrackOnOffSpin;
        private LabelControl lp2KtrackOnOffLabel;
        private ExpressSpinControl lp2KtrackTrSpin;
        private LabelControl lp2KtrackTrLabel;
        /// <summary>
        /// C# is case-sensitive, so these lowercase ktrack fields are separate from the capital-K
        /// Ktrack fields above; they also differ in suffix (On and HiZ rather than OnOff and Tr).
        /// </summary>
        private ExpressSpinControl lp0ktrackOnSpin;
        private LabelControl lp0ktrackOnLabel;
        private ExpressSpinControl lp0ktrackHiZSpin;
        private LabelControl lp0ktrackHiZLabel;
        private ExpressSpinControl lp1ktrackOnSpin;
        private LabelControl lp1ktrackOnLabel;
        private ExpressSpinControl lp1ktrackHiZSpin;
        private LabelControl lp1ktrackHiZLabel;
        private ExpressSpinControl lp2ktrackOnSpin;
        private LabelControl lp2ktrackOnLabel;
        private ExpressSpinControl lp2ktrackHiZSpin;
        private LabelControl lp2ktrackHiZLabel;
        /// <summary>
        /// Three current-sense group fields, one per loop letter, with no child controls declared
        /// beside them in this file.
        /// </summary>
        private GroupControl loopAcurrentSenseGroup;
        private GroupControl loopBcurrentSenseGroup;
        private GroupControl loopCcurrentSenseGroup;
        /// <summary>
        /// b11 groups and their combo boxes, check boxes and spin controls are declared for loop A
        /// and loop B only; no loop C counterpart appears among these fields.
        /// </summary>
        private GroupControl loopAb11Group;
        private ComboBoxEdit loopApfmCombo;
        private LabelControl loopApfmLabel;
        private ComboBoxEdit loopAfatrCombo;
        private LabelControl loopAfatrLabel;
        private ComboBoxEdit loopAautoZeroCombo;
        private LabelControl loopAautoZeroLabel;
        private ComboBoxEdit loopAinactiveCombo;
        private LabelControl loopAinactiveLabel;
        private ComboBoxEdit loopAoverrideCombo;
        private LabelControl loopAoverrideLabel;
        private ComboBoxEdit loopAverrBigThrCombo;
        private LabelControl loopAverrBigThrLabel;
        /// <summary>
        /// Each loop has two check boxes, vsStepLimEn and vsStepEn, next to the vsStepLim, vsStep
        /// and vsStepPfm spin controls.
        /// </summary>
        private CheckEdit loopAvsStepLimEnCheck;
        private CheckEdit loopAvsStepEnCheck;
        private ExpressSpinControl loopAvsStepLimSpin;
        private LabelControl loopAvsStepLimLabel;
        private ExpressSpinControl loopAvsStepSpin;
        private LabelControl loopAvsStepLabel;
        private ExpressSpinControl loopAvsStepPfmSpin;
        private LabelControl loopAvsStepPfmLabel;
        private GroupControl loopBb11Group;
        private ComboBoxEdit loopBpfmCombo;
        private LabelControl loopBpfmLabel;
        private ComboBoxEdit loopBfatrCombo;
        private LabelControl loopBfatrLabel;
        private ComboBoxEdit loopBautoZeroCombo;
        private LabelControl loopBautoZeroLabel;
        private ComboBoxEdit loopBinactiveCombo;
        private LabelControl loopBinactiveLabel;
        private ComboBoxEdit loopBoverrideCombo;
        private LabelControl loopBoverrideLabel;
        private ComboBoxEdit loopBverrBigThrCombo;
        private LabelControl loopBverrBigThrLabel;
        private CheckEdit loopBvsStepLimEnCheck;
        private CheckEdit loopBvsStepEnCheck;
        private ExpressSpinControl loopBvsStepLimSpin;
        private LabelControl loopBvsStepLimLabel;
        private ExpressSpinControl loopBvsStepSpin;
        private LabelControl loopBvsStepLabel;
        private ExpressSpinControl loopBvsStepPfmSpin;
        private LabelControl loopBvsStepPfmLabel;
        /// <summary>
        /// From here on the fields are plain state rather than controls.
        /// </summary>
        private Taldelix.Core.ChipType chipType;
        private bool opusA11;
        /// <summary>
        /// Mode and maxRail are ints, so both start at 0 until assigned.
        /// </summary>
        private int Mode;
        private int maxRail;
        /// <summary>
        /// Enable flags exist only for loops B and C; both default to false, and no loop A flag is
        /// declared.
        /// </summary>
        private bool loopBEnabled;
        private bool loopCEnabled;
        /// <summary>
        /// One nph_max value per loop prefix. They are uint, so they cannot hold a negative value,
        /// and they start at 0.
        /// </summary>
        private uint lp0_nph_max;
        private uint lp1_nph_max;
        private uint lp2_nph_max;
        /// <summary>
        /// Seven doubles numbered ch1 to ch7. Unlike the fields around them, they are numbered by
        /// channel, not by loop prefix.
        /// </summary>
        private double ch1_apc;
        private double ch2_apc;
        private double ch3_apc;
        private double ch4_apc;
        private double ch5_apc;
        private double ch6_apc;
        private double ch7_apc;
        /// <summary>
        /// One inductance value per loop prefix, each a double that starts at 0.0.
        /// </summary>
        private double lp0_inductance;
        private double lp1_inductance;
        private double lp2_inductance;
        
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing) {
            // The components field starts as null, so the null check prevents a
            // NullReferenceException when nothing was ever put in the container. When disposing is
            // false, managed objects are left alone.
            if(disposing && (components != null)) {
                // Disposing the container disposes every component added to it.
                components.Dispose();
            }
            // The base call runs whether disposing is true or false, and it runs after the
            // container is freed, so the form's own cleanup comes last.
            base.Dispose(disposing);
        }
    }
}
