using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraLayout.Utils;

namespace CSharpDialogs
{
    public partial class DXOnOffDlg : PCXtraRailForm
    {
        /// <summary>
        /// Read by showPOLControls: when set, every control collected in polControls is hidden and
        /// disabled; when clear, they are all shown and enabled.
        /// </summary>
        private bool isPOL;
        private bool opusA11;
        private bool hOpus;
        private bool uOpus;
        private bool opusB;
        private bool opusC;
        /// <summary>
        /// Read by showLoopTabs to decide whether the loop B tab page is removed from or restored
        /// to loopModeTab.
        /// </summary>
        private bool loopB_disabled;
        /// <summary>
        /// Read by showLoopTabs for the loop C tab page. It works like loopB_disabled, except that
        /// the insertion index depends on whether loop B's page is present.
        /// </summary>
        private bool loopC_disabled;


        /// <summary>
        /// These five values are refreshed from their registers each time SetControls runs. They
        /// are not written anywhere else in this class.
        /// </summary>
        private UInt32 lp0protIDVal;
        private UInt32 pad_gp0_out_sel;
        private UInt32 pad_gp1_out_sel;
        private UInt32 vrhotn_pad_sel;
        private UInt32 pin_alert_pad_sel;

        private System.ComponentModel.IContainer components;
        private ExpressSpinControl loopAturnOnDelaySpin;
        private ExpressSpinControl loopBturnOnDelaySpin;
        private ExpressSpinControl loopAdelayVRSpin;
        private ExpressSpinControl loopAturnOffDelaySpin;
        private CheckEdit loopAoutenActiveHiCheck;
        private GroupControl loopAstartupLogicGroup;
        private GroupControl loopAturnOnGroup;
        private GroupControl loopBturnOnGroup;
        private RadioGroup loopAstartupRadioGroup;
        private LabelControl loopAturnOnDelayLabel;
        private LabelControl loopBturnOnDelayLabel;
        private LabelControl loopAdelayVRLabel;
        private LabelControl loopAturnOffDelayLabel;
        private LabelControl loopAturnOnDelayUnitsLabel;
        private LabelControl loopBturnOnDelayUnitsLabel;
        private LabelControl loopAdelayVRUnitsLabel;
        private LabelControl loopAturnOffDelayUnitsLabel;
        private LabelControl loopAvbootUnitsLabel;
        private LabelControl loopAshutRateUnitsLabel;
        private LabelControl loopAstartRateUnitsLabel;
        private LabelControl loopAvbootLabel;
        private LabelControl loopAshutRateLabel;
        private LabelControl loopAstartRateLabel;
        private LabelControl loopAstartRateComboLabel;
        private GroupControl loopAcommandGroup;
        private RadioGroup loopARadioGroup;
        private TextEdit loopAvbootText;
        private ComboBoxEdit loopAstartRateCombo;
        private LabelControl loopBvbootUnitsLabel;
        private LabelControl loopBshutRateUnitsLabel;
        private LabelControl loopBstartRateUnitsLabel;
        private LabelControl loopBvbootLabel;
        private LabelControl loopBshutRateLabel;
        private LabelControl loopBstartRateLabel;
        private LabelControl loopBstartRateComboLabel;
        private GroupControl loopBcommandGroup;
        private RadioGroup loopBRadioGroup;
        private TextEdit loopBvbootText;
        private ComboBoxEdit loopBstartRateCombo;
        private System.Windows.Forms.LinkLabel loopAeditLink;
        private System.Windows.Forms.LinkLabel loopBeditLink;
        private LabelControl configDelayLabel;
        private LabelControl configDelayUnitsLabel;
        private ExpressSpinControl configDelaySpin;
        private ExpressTabControl loopModeTab;
        private DevExpress.XtraTab.XtraTabPage loopATabPage;
        private DevExpress.XtraTab.XtraTabPage loopBTabPage;
        private DevExpress.XtraTab.XtraTabPage loopCTabPage;
        private LabelControl loopApinUnitsLabel;
        private LabelControl loopApinLabel;
        private TextEdit loopApinText;
        private LabelControl loopAassertForLabel;
        private ComboBoxEdit loopAassertForCombo;
        private LabelControl loopAassertAtLabel;
        private ComboBoxEdit loopAassertAtCombo;
        private GroupControl loopAturnOffGroup;
        private GroupControl loopBturnOffGroup;
        private ExpressSpinControl loopBturnOffDelaySpin;
        private LabelControl loopBturnOffDelayUnitsLabel;
        private LabelControl loopBturnOffDelayLabel;
        private LabelControl loopBpinUnitsLabel;
        private LabelControl loopBpinLabel;
        private TextEdit loopBpinText;
        private GroupControl loopBstartupLogicGroup;
        private RadioGroup loopBstartupRadioGroup;
        private ExpressSpinControl loopBdelayVRSpin;
        private CheckEdit loopBoutenActiveHiCheck;
        private LabelControl loopBdelayVRUnitsLabel;
        private LabelControl loopBdelayVRLabel;
        private GroupControl loopCturnOffGroup;
        private ExpressSpinControl loopCturnOffDelaySpin;
        private LabelControl loopCturnOffDelayUnitsLabel;
        private LabelControl loopCshutRateUnitsLabel;
        private GroupControl loopCcommandGroup;
        private RadioGroup loopCRadioGroup;
        private LabelControl loopCturnOffDelayLabel;
        private LabelControl loopCshutRateLabel;
        private GroupControl loopCturnOnGroup;
        private LabelControl loopCpinUnitsLabel;
        private LabelControl loopCpinLabel;
        private TextEdit loopCpinText;
        private ExpressSpinControl loopCturnOnDelaySpin;
        private System.Windows.Forms.LinkLabel loopCeditLink;
        private GroupControl loopCstartupLogicGroup;
        private RadioGroup loopCstartupRadioGroup;
        private LabelControl loopCvbootUnitsLabel;
        private LabelControl loopCturnOnDelayLabel;
        private LabelControl loopCstartRateUnitsLabel;
        private LabelControl loopCvbootLabel;
        private LabelControl loopCstartRateLabel;
        private LabelControl loopCstartRateComboLabel;
        private ExpressSpinControl loopCdelayVRSpin;
        private TextEdit loopCvbootText;
        private CheckEdit loopCoutenActiveHiCheck;
        private LabelControl loopCturnOnDelayUnitsLabel;
        private ComboBoxEdit loopCstartRateCombo;
        private LabelControl loopCdelayVRUnitsLabel;
        private LabelControl loopCdelayVRLabel;
        private LabelControl vrShutLabel;
        private ComboBoxEdit vrShutCombo;
        private TextEdit loopAshutRateCalcText;
        private TextEdit loopBshutRateCalcText;
        private TextEdit loopCshutRateCalcText;
        private TextEdit loopAstartRateCalcText;
        private TextEdit loopBstartRateCalcText;
        private TextEdit loopCstartRateCalcText;
        private ExpressSpinControl loopAstartRateSpin;
        private ExpressSpinControl loopAshutRateSpin;
        private ExpressSpinControl loopBstartRateSpin;
        private ExpressSpinControl loopBshutRateSpin;
        private ExpressSpinControl loopCshutRateSpin;
        private ExpressSpinControl loopCstartRateSpin;
        /// <summary>
        /// Holds every control in the form's tree whose Tag reads "POL" in any letter case. It is
        /// filled once per constructor by getPOLControls and walked by showPOLControls.
        /// </summary>
        ArrayList polControls = new ArrayList();


        public DXOnOffDlg()
        {
            // InitializeComponent must run first because it creates the child controls that
            // getPOLControls walks. Walking before it would collect nothing.
            InitializeComponent();

            dialogID = PCXtraForm.DialogIDs.ON_OFF_DLG; 

            // initialize POL controls list
            polControls.Clear();
            // Starting from the form itself makes the recursive walk reach controls nested inside
            // groups, tabs and tab pages.
            getPOLControls(this);
        }

        public DXOnOffDlg(System.Windows.Forms.Form mainDlg, PowerCodeCallBacks callbacks, ArrayList regsWritten)
            : base(mainDlg, callbacks, true, regsWritten, true)
        {
            InitializeComponent();
            // Only this constructor sets the title. The parameterless constructor leaves
            // m_dialogTitle at whatever the base class holds.
            m_dialogTitle = "On/Off Settings";

            dialogID = PCXtraForm.DialogIDs.ON_OFF_DLG; 

            // initialize POL controls list
            polControls.Clear();
            // The list is collected after InitializeComponent for the same reason as in the
            // parameterless constructor. Clearing it first means each constructor starts from an
            // empty list.
            getPOLControls(this);
        }

        void InvalidValue(object sender, InvalidValueExceptionEventArgs e)
        {
            // NoAction tells the DevExpress editor neither to display an error nor to throw when
            // its value is invalid. Validation feedback is left to the Validating and Validated
            // handlers.
            e.ExceptionMode = ExceptionMode.NoAction;
        }

        protected override ArrayList GetRegistersForWrite()
        {
            ArrayList writeOut = new ArrayList();

            return writeOut;
        }

        protected override void SetControls()
        {
            // Each call reads the named register into the matching field through an out parameter.
            // This overwrites whatever value the field held before.
            RegisterToData("lp0_prot_id", out lp0protIDVal);
            RegisterToData("pad_gp0_out_sel", out pad_gp0_out_sel);
            RegisterToData("pad_gp1_out_sel", out pad_gp1_out_sel);
            RegisterToData("vrhotn_pad_sel", out vrhotn_pad_sel);
            RegisterToData("pin_alert_pad_sel", out pin_alert_pad_sel);
        }

        #region Change & Validation Events
        private void Text_Validated(object sender, EventArgs e)
        {
            try
            {
                // The name test is case-insensitive, so any control whose Name contains "loopB" in
                // any casing counts as a loop B control. Loop B controls are validated only while
                // loopBturnOnGroup is enabled. All other controls are always validated.
                if (((Control)sender).Name.ToLower().Contains("loopb"))
                {
                    if (loopBturnOnGroup.Enabled)
                    {
                        TextValidated((Control)sender);
                    }
                } else {
                    TextValidated((Control)sender);
                }
            }
            catch (InvalidCastException) { }
        }

        private void Text_Validating(object sender, CancelEventArgs e)
        {
            try
            {
                // The loop B gating matches Text_Validated. While loopBturnOnGroup is disabled,
                // loop B text can't fail validation or hold focus.
                if (((Control)sender).Name.ToLower().Contains("loopb"))
                {
                    if (loopBturnOnGroup.Enabled)
                    {
                        TextValidating((Control)sender, e);
                    }
                } else {
                    TextValidating((Control)sender, e);
                }
            }
            catch (InvalidCastException) { }
        }


        private void ComboBox_SelectedIndexChanged(object sender, EventArgs e) 
        {
            try
            {
                // Only a ComboBoxEdit sender reaches ComboBoxIndexChanged. Any other sender type
                // fails the cast and is silently ignored.
                ComboBoxIndexChanged((DevExpress.XtraEditors.ComboBoxEdit)sender);
            }
            catch (InvalidCastException) { }
        }

        private void ComboBox_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            try
            {
                ComboBoxEdit thisCombo = (ComboBoxEdit)sender;
                // The error is cleared first, so a combo flagged earlier loses its mark once a
                // valid item is chosen. SelectedIndex below zero means no list item is selected,
                // for example when typed text matches no entry. e.Cancel is never set, so focus
                // can leave the combo while the error mark remains.
                SetError(thisCombo, "");
                if (thisCombo.SelectedIndex < 0)
                {
                    SetError(thisCombo, "Please make a valid selection");
                }
            }
            catch (Exception) { }
        }

        private void Value_Changed(object sender, EventArgs e)
        {
            // Changes raised by disabled controls are dropped and never reach ValueChanged. Only
            // controls the user can edit trigger it.
            if (((System.Windows.Forms.Control)sender).Enabled)
            {
                ValueChanged(sender);
            }
        }


        /// <summary>
        /// Returns a label for the input that enables the given loop. The register name is built
        /// from the loop type's integer value, so a value of 2 reads "lp2_vr_en_sel". All three
        /// registers are read on every call, whichever branch is taken.
        /// </summary>
        private string getPinValue(LoopType loopType)
        {
            string pinValue = "Not Used";
            string vrEnSel = "lp" + ((int)loopType).ToString() + "_vr_en_sel";
            string vrEn2InSel = "vr_en2_in_sel";
            string vrEn3InSel = "vr_en3_in_sel";

            UInt32 vr_en_sel = 0;
            bool vr_en2_in_sel = false;
            bool vr_en3_in_sel = false;

            RegisterToData(vrEnSel, out vr_en_sel);
            RegisterToData(vrEn2InSel, out vr_en2_in_sel);
            RegisterToData(vrEn3InSel, out vr_en3_in_sel);

            // Selector values 0 and 1 both map to "VR_EN". Value 2 maps to "MP0" only when
            // vr_en2_in_sel is set. Any value of 3 or more maps to "MP1" only when vr_en3_in_sel
            // is set. Every other case gives "Not Used". For example, vr_en_sel = 5 with
            // vr_en3_in_sel true returns "MP1".
            if (vr_en_sel == 0)
            {
                pinValue = "VR_EN";
            }
            else if (vr_en_sel == 1)
            {
                pinValue = "VR_EN";
            }
            else if (vr_en_sel == 2)
            {
                if (vr_en2_in_sel)
                {
                    pinValue = "MP0";
                }
                else
                {
                    pinValue = "Not Used";
                }
            }
            else if (vr_en3_in_sel)
            {
                pinValue = "MP1";
            }
            else
            {
                pinValue = "Not Used";
            }

            return pinValue;
        }

        /// <summary>
        /// hides or reveals LoopB and LoopC tab pages depending upon which loops are disabled
        /// </summary>
        private void showLoopTabs()
        {
            // Removals run before insertions so that the Contains checks below see loop B's final
            // state when they choose where loop C goes. Each step checks Contains first, so
            // calling this repeatedly never adds a page twice.
            if (loopC_disabled && loopModeTab.TabPages.Contains(loopCTabPage))
            {
                loopModeTab.TabPages.Remove(loopCTabPage);
            }

            if (loopB_disabled && loopModeTab.TabPages.Contains(loopBTabPage))
            {
                loopModeTab.TabPages.Remove(loopBTabPage);
            }

            if (!loopB_disabled && !loopModeTab.TabPages.Contains(loopBTabPage))
            {
                // Index 1 places loop B directly after the page at index 0, which is expected to
                // be loop A's page.
                loopModeTab.TabPages.Insert(1, loopBTabPage);
            }

            if (!loopC_disabled && !loopModeTab.TabPages.Contains(loopCTabPage))
            {
                // Loop C goes after loop B when loop B is shown, otherwise directly after loop A.
                // For example, with loop B disabled and loop C enabled, loop C is inserted at
                // index 1.
                int pageOffset = (loopModeTab.TabPages.Contains(loopBTabPage)) ? 2 : 1;
                loopModeTab.TabPages.Insert(pageOffset, loopCTabPage);

            }
        }


        /// <summary>
        /// get POL Controls
        /// </summary>
        private void getPOLControls(Control polControl)
        {
            foreach (Control c in polControl.Controls)
            {
                if (c.Tag != null)
                {
                    // The Tag is compared through its string form in upper case, so a Tag of "pol"
                    // or "Pol" also qualifies.
                    if (c.Tag.ToString().ToUpper() == "POL")
                    {
                        polControls.Add(c);
                    }
                }
                // The recursion descends into every container, matching or not. A control and its
                // children can therefore both be collected if both are tagged.
                if (c.HasChildren)
                    getPOLControls(c);
            }
        }


        /// <summary>
        /// show POL Controls
        /// </summary>
        private void showPOLControls()
        {

            foreach (Control c in polControls)
            {
                // Visibility and enablement are set together, so a hidden POL control cannot be
                // changed or raise Value_Changed while isPOL is set.
                if (isPOL)
                {
                    c.Visible = false;
                    c.Enabled = false;
                }
                else
                {
                    c.Visible = true;
                    c.Enabled = true;
                }
            }
        }
        #endregion

    }
}
