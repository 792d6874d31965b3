/*
 * Declares the controls and state fields of a tabbed settings dialog, and releases its component
 * container when the form is disposed. The controls are grouped by tab page: open-loop duty
 * cycles, per-loop driver settings, and a current-sensor page. Loops A, B and C repeat the same
 * control pattern on each page. Nothing here assigns or reads the flags, callback holder or uint
 * fields, so they keep their defaults until other code sets them.
 */
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraTab;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors;
using SpreadsheetGear;

namespace CSharpDialogs {
    public partial class DXMiscDlg : PCXtraRailForm {
        /// <summary>
        /// Dispose only releases this container when it is non-null, so leaving it null is
        /// tolerated.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Hosts the tab pages; each region below holds one page's controls.
        /// </summary>
        private ExpressTabControl miscTabControl;
        #region pages: OpenLoop operation
        /// <summary>
        /// Each of loops A, B and C gets one group holding a text edit, a caption label and a units
        /// label.
        /// </summary>
        private XtraTabPage openLoopTabPage;
        private GroupControl loopBdutyCycleGroup;
        private GroupControl loopAdutyCycleGroup;
        private TextEdit loopAdutyCycleText;
        private LabelControl loopAdutyCycleUnitsLabel;
        private LabelControl loopAdutyCycleLabel;
        private TextEdit loopBdutyCycleText;
        private LabelControl loopBdutyCycleUnitsLabel;
        private LabelControl loopBdutyCycleLabel;
        private GroupControl loopCdutyCycleGroup;
        private TextEdit loopCdutyCycleText;
        private LabelControl loopCdutyCycleUnitsLabel;
        private LabelControl loopCdutyCycleLabel;
        #endregion

        #region pages: LEM & Drivers
        /// <summary>
        /// Loops A, B and C each have min-pulse and min-off labels, a high-impedance duration
        /// combo, a PWM combo and a behavior combo. The per-phase PWM combos differ by loop: A has
        /// six (ph1 to ph6), B has three, and C has one.
        /// </summary>
        private XtraTabPage driverTabPage;
        private GroupControl loopAdriverGroup;
        private LabelControl loopAminToffUnitsLabel;
        private LabelControl loopAminToffLabel;
        private LabelControl loopAminPulseUnitsLabel;
        private LabelControl loopAminPulseLabel;
        private GroupControl loopCdriverGroup;
        private LabelControl loopChizDurationUnitsLabel;
        private ComboBoxEdit loopChizDurationCombo;
        private LabelControl loopChizDurationLabel;
        private ComboBoxEdit loopCpwmCombo;
        private LabelControl loopCpwmLabel;
        private LabelControl loopCminToffUnitsLabel;
        private LabelControl loopCminToffLabel;
        private LabelControl loopCminPulseUnitsLabel;
        private LabelControl loopCminPulseLabel;
        private GroupControl loopBdriverGroup;
        private LabelControl loopBhizDurationUnitsLabel;
        private ComboBoxEdit loopBhizDurationCombo;
        private LabelControl loopBhizDurationLabel;
        private ComboBoxEdit loopBpwmCombo;
        private LabelControl loopBpwmLabel;
        private LabelControl loopBminToffUnitsLabel;
        private LabelControl loopBminToffLabel;
        private LabelControl loopBminPulseUnitsLabel;
        private LabelControl loopBminPulseLabel;
        private LabelControl loopAhizDurationUnitsLabel;
        private ComboBoxEdit loopAhizDurationCombo;
        private LabelControl loopAhizDurationLabel;
        private ComboBoxEdit loopApwmCombo;
        private LabelControl loopApwmLabel;
        private ComboBoxEdit loopCph1PWMCombo;
        private LabelControl loopCph1PWMLabel;
        private ComboBoxEdit loopBph3PWMCombo;
        private LabelControl loopBph3PWMLabel;
        private ComboBoxEdit loopBph2PWMCombo;
        private LabelControl loopBph2PWMLabel;
        private ComboBoxEdit loopBph1PWMCombo;
        private LabelControl loopBph1PWMLabel;
        private ComboBoxEdit loopAph6PWMCombo;
        private LabelControl loopAph6PWMLabel;
        private ComboBoxEdit loopAph5PWMCombo;
        private LabelControl loopAph5PWMLabel;
        private ComboBoxEdit loopAph4PWMCombo;
        private LabelControl loopAph4PWMLabel;
        private ComboBoxEdit loopAph3PWMCombo;
        private LabelControl loopAph3PWMLabel;
        private ComboBoxEdit loopAph2PWMCombo;
        private LabelControl loopAph2PWMLabel;
        private ComboBoxEdit loopAph1PWMCombo;
        private LabelControl loopAph1PWMLabel;
        private ComboBoxEdit loopAbehaviorCombo;
        private LabelControl loopAbehaviorLabel;
        private ComboBoxEdit loopCbehaviorCombo;
        private LabelControl loopCbehaviorLabel;
        private ComboBoxEdit loopBbehaviorCombo;
        private LabelControl loopBbehaviorLabel;
        #endregion

        #region tabpage Imon Current Sensor
        /// <summary>
        /// Apart from the group and page, these controls carry generic names, so the pairing
        /// between a label and its editor shows only in the layout.
        /// </summary>
        private XtraTabPage ImonTabPage;
        private ComboBoxEdit cboSignalSelection;
        private LabelControl labelControl9;
        private ComboBoxEdit cboMP2Function;
        private LabelControl labelControl10;
        private GroupControl grpImon;
        private ComboBoxEdit cboOutSignFormat;
        private LabelControl labelControl1;
        private ComboBoxEdit cboShift;
        private LabelControl labelControl4;
        private ComboBoxEdit cboNegIgnore;
        private LabelControl labelControl2;
        private ComboBoxEdit cboInUnsignedFormat;
        private LabelControl labelControl3;
        private LabelControl labelControl7;
        private ExpressSpinControl nudOffset;
        private ComboBoxEdit cboP2clComparatorOutput;
        private LabelControl labelControl5;
        #endregion
        /// <summary>
        /// These min-on and min-off combos for loops A, B and C are declared outside the page
        /// regions, even though the driver page holds the matching labels.
        /// </summary>
        private GroupControl groupControl1;
        private ComboBoxEdit loopCminTonCombo;
        private ComboBoxEdit loopBminTonCombo;
        private ComboBoxEdit loopAminTonCombo;
        private ComboBoxEdit loopCminToffCombo;
        private ComboBoxEdit loopBminToffCombo;
        private ComboBoxEdit loopAminToffCombo;

        /// <summary>
        /// These flags start as false and are not set anywhere in this class body.
        /// </summary>
        private bool isPOL;
        private bool opusA11;
        private bool uOpus;
        private bool OpusC;
        /// <summary>
        /// Holds callbacks for the dialog and stays null until it is assigned.
        /// </summary>
        private PowerCodeCallBacks miscCallbacks;
        /// <summary>
        /// These uint fields start at zero. The Prev-suffixed ones come in one set per loop (A, B,
        /// C) plus one shutdown mask.
        /// </summary>
        private uint bifData;
        private uint loopAatrhEnPrev;
        private uint loopAatrlEnPrev;
        private uint loopApwmWaitOKPrev;
        private uint loopBatrhEnPrev;
        private uint loopBatrlEnPrev;
        private uint loopBpwmWaitOKPrev;
        private uint loopCatrhEnPrev;
        private uint loopCatrlEnPrev;
        private uint loopCpwmWaitOKPrev;
        private uint shutdownMaskPrev;

        /// <summary>
        /// When disposing is false, as on the finalizer path, managed components are left alone. In
        /// both cases base.Dispose still runs, after the container is released.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    } // end of class DXMiscDlg
}
