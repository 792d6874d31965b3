/*
 * Shows and edits a rail's temperature settings: the temperature source, gain and offset for each
 * loop, the internal and external thermal warning and shutdown thresholds, read-only Temp. MAX
 * readouts, and the IC and external shutdown responses. ReadData reads register fields into the
 * combo boxes and spin editors. Before it picks the selections, it uses maxRail, lp1nphMax,
 * lp2nphMax and the chip flags to decide which loop B and loop C controls are visible and enabled.
 * WriteData maps the selections back onto register fields, marks the rail dirty and calls ReadData
 * again. The loop C source list depends on the loop B selection, so the loop B handler rebuilds
 * that list and reselects it from register data. The warning methods compare each alert threshold
 * with its shutdown threshold, and each shutdown threshold with Temp. MAX, whenever a threshold
 * spin is validated.
 */
namespace CSharpDialogs {
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Windows.Forms;
    using Taldelix.Core;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;

    public partial class DXTempSettings: PCXtraRailForm
    {
        /// <summary>
        /// Copied from CurrentChip.OpusA11 in ReadData. When true, "Hiccup" is removed from both
        /// response lists, the lpN_drfault_en fields are not written, and a stored
        /// shutdown-plus-hiccup state reads back as no selection.
        /// </summary>
        bool opusA11 = false;
        /// <summary>
        /// Copied from CurrentChip.POL in ReadData. When true, showPOLControls hides the tagged
        /// controls, showLoopBControls and showLoopCControls hide the loop B and C Temp. MAX
        /// readouts, and loopXMaxTempWarning does nothing.
        /// </summary>
        bool isPOL = false;   //this flag is Used for when in POL config
        /// <summary>
        /// Copied from CurrentChip.UOPUS. When true, ReadData leaves the lp2 threshold and tmax
        /// fields unbound to the loop C controls.
        /// </summary>
        bool uOpus = false;
        /// <summary>
        /// Read from the chip in ReadData. A value of 1 hides loop B and loop C, 2 shows loop B,
        /// and 3 shows both; any other value leaves visibility as it was. WriteData writes loop B
        /// fields only when it is above 1 and loop C fields only when it is above 2.
        /// </summary>
        int maxRail = 0;
        /// <summary>
        /// Read from "lp1_nph_max". Zero keeps the loop B editors and the loop C source combo
        /// disabled even when loop B is shown, and it also stops the loop B handler from rebuilding
        /// the loop C list.
        /// </summary>
        uint lp1nphMax = 0;
        /// <summary>
        /// Read from "lp2_nph_max". Zero keeps every loop C editor disabled when maxRail is 3.
        /// </summary>
        uint lp2nphMax = 0;
        /// <summary>
        /// Holds every control whose Tag reads "POL", in any case, collected once by the
        /// constructor. In this form's designer layout those are vrHotText, vrHotLabel and
        /// vrHotUnitsLabel.
        /// </summary>
        ArrayList polControls = new ArrayList();

        /// <summary>
        /// Builds the form without the main dialog, callbacks or written-register list that the
        /// other constructor passes to the base class.
        /// </summary>
        public DXTempSettings()
        {
            InitializeComponent();
            // This must run after InitializeComponent, because the tagged controls and their Tag
            // values only exist once the designer code has built them. It is called once per
            // constructor, so polControls gets no duplicate entries.
            getPOLControls(this);
        }

        /// <summary>
        /// The main constructor. It forwards the owning form, callbacks and written-register list
        /// to PCXtraRailForm, and also passes two fixed true flags.
        /// </summary>
        public DXTempSettings(System.Windows.Forms.Form mainDlg, PowerCodeCallBacks callbacks, ArrayList regsWritten) :
            base(mainDlg, callbacks, true, regsWritten, true)
        {
            InitializeComponent();
            // This title is set after InitializeComponent, whose designer code sets the form Text
            // to a placeholder.
            this.m_dialogTitle = "Temperature Settings";
            getPOLControls(this);
        }

        protected override ArrayList GetRegistersForWrite()
        {
            ArrayList al = new ArrayList();

            return al;
        }

        /// <summary>
        /// Pairs each threshold or offset editor with the °C label beside it, so the label is what
        /// gets flagged for that editor. The read-only loop C offset text is paired as well, while
        /// the gain editors are not.
        /// </summary>
        protected override void SetErrorLabels()
        {
            SetErrorLabel(this.icOTPAlertSpin, this.icOTPAlertUnitsLabel);
            SetErrorLabel(this.icOTPShutdownSpin, this.icOTPShutdownUnitsLabel);
            SetErrorLabel(this.extOTPAlertSpin, this.extOTPAlertUnitsLabel);
            SetErrorLabel(this.extOTPShutdownSpin, this.extOTPShutdownUnitsLabel);
            SetErrorLabel(this.loopBExtOTPAlertSpin, this.loopBExtOTPAlertUnitsLabel);
            SetErrorLabel(this.loopBExtOTPShutdownSpin, this.loopBExtOTPShutdownUnitsLabel);
            SetErrorLabel(this.loopCExtOTPAlertSpin, this.loopCExtOTPAlertUnitsLabel);
            SetErrorLabel(this.loopCExtOTPShutdownSpin, this.loopCExtOTPShutdownUnitsLabel);
            SetErrorLabel(this.loopATempOffsetSpin, this.loopATempOffsetUnitsLabel);
            SetErrorLabel(this.loopBTempOffsetSpin, this.loopBTempOffsetUnitsLabel);
            SetErrorLabel(this.loopCTempOffsetText, this.loopCTempOffsetUnitsLabel);
        }

        /// <summary>
        /// Bound in the designer to TextChanged on the spins, the loop A and loop B source combos
        /// and both response combos. The three source-combo index handlers also call it last, so a
        /// source change is reported after the enable states and validation are updated.
        /// </summary>
        private void Value_Changed(object sender, EventArgs e)
        {
            ValueChanged(sender);
        }

        /// <summary>
        /// The designer routes Validated here for the loop A and B gain and offset spins. The
        /// per-threshold *_Validated handlers call it before they refresh their warnings. If the
        /// sender is not a Control, the cast throws and the event is dropped.
        /// </summary>
        private void Text_Validated(object sender, EventArgs e)
        {
            try
            {
                TextValidated((Control)sender);
            }
            catch (InvalidCastException)
            {
                // do nothing cuz I dont feel like it
            }
        }

        /// <summary>
        /// Bound to Validating on every spin and passes the CancelEventArgs on, so the base-class
        /// check can cancel focus loss. A sender that is not a Control is ignored.
        /// </summary>
        private void Text_Validating(object sender, CancelEventArgs e)
        {
            try
            {
                TextValidating((Control)sender, e);
            }
            catch (InvalidCastException)
            {
                // do nothing cuz I dont feel like it
            }
        }

        /// <summary>
        /// Handles index changes on the two response combos, which need no enable/disable logic of
        /// their own, unlike the three source combos that have dedicated handlers.
        /// </summary>
        private void ComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                this.ComboBoxIndexChanged((DevExpress.XtraEditors.ComboBoxEdit)sender);
            }
            catch (InvalidCastException)
            {
                // do nothing cuz I dont feel like it
            }
        }

        /// <summary>
        /// The Validating handler for all five combos. No selection, which is index -1, is the only
        /// case it flags. ReadData sets -1 for every register combination it cannot map.
        /// </summary>
        private void ComboBox_Validating(object sender, CancelEventArgs e)
        {
            try
            {
                ComboBoxEdit cBox = ((ComboBoxEdit)sender);
                // The error is cleared first so that a combo flagged on an earlier pass loses its
                // message once a valid item is selected. Any exception, including a failed cast,
                // leaves the combo unflagged.
                SetError(cBox, "");
                if (cBox.SelectedIndex < 0)
                {
                    this.SetError(cBox, "Please make a valid selection");
                }
            }
            catch (Exception)
            {
                // do nothing cuz I dont feel like it
            }
        }

        /// <summary>
        /// Bound to InvalidValue on every spin and combo. Setting ExceptionMode to NoAction stops
        /// the DevExpress editor from reacting to a bad value itself, which leaves error reporting
        /// to the Validating handlers.
        /// </summary>
        private void InvalidValue(object sender, InvalidValueExceptionEventArgs e)
        {
            e.ExceptionMode = DevExpress.XtraEditors.Controls.ExceptionMode.NoAction;
        }

        /// <summary>
        /// Walks the control tree depth first and adds each control whose Tag text, converted to
        /// upper case, equals "POL". Controls with a null Tag are skipped rather than throwing.
        /// </summary>
        private void getPOLControls(Control polControl)
        {
            foreach (Control control in polControl.Controls)
            {
                if (control.Tag != null && control.Tag.ToString().ToUpper() == "POL")
                {
                    polControls.Add(control);
                }
                // The descent is needed because the tagged controls sit two groups deep (form,
                // then tempFaultGroup, then extTempGroup). A single-level loop over the form's
                // Controls would find none of them.
                if (control.HasChildren)
                {
                    getPOLControls(control);
                }
            }
        }

        /// <summary>
        /// Hides and disables every collected control in POL configuration and shows and enables
        /// them otherwise. Disabled controls are then skipped by
        /// ValidateChildren(ValidationConstraints.Enabled).
        /// </summary>
        private void showPOLControls()
        {
            foreach (Control control in polControls)
            {
                if (isPOL == true)
                {
                    control.Visible = false;
                    control.Enabled = false;
                }
                else
                {
                    control.Visible = true;
                    control.Enabled = true;
                }
            }
        }

        /// <summary>
        /// Sets the visibility and enable state of the loop B controls from maxRail, lp1nphMax,
        /// isPOL and the current loop B selection. It also rebuilds the loop C source list, because
        /// the items offered for loop C depend on what loop B uses.
        /// </summary>
        private void showLoopBControls()
        {
            // Errors and warnings are cleared because controls about to be hidden or disabled
            // could otherwise keep stale flags. The ValidateChildren call at the end recreates
            // flags only for controls that stay enabled.
            this.ClearErrors();
            this.ClearWarnings();
            // On a single-loop part, every loop B control is hidden, and the editable ones are
            // also disabled so that validation and WriteData's Enabled checks ignore them.
            if (maxRail == 1)
            {
                this.loopBTempSourceLabel.Visible = false;
                this.loopBTempSourceCombo.Enabled = false;
                this.loopBTempSourceCombo.Visible = false;
                this.loopBTempGainLabel.Visible = false;
                this.loopBTempGainSpin.Enabled = false;
                this.loopBTempGainSpin.Visible = false;
                this.loopBTempOffsetLabel.Visible = false;
                this.loopBTempOffsetSpin.Enabled = false;
                this.loopBTempOffsetSpin.Visible = false;
                this.loopBTempOffsetUnitsLabel.Visible = false;
                this.loopBLabel.Visible = false;
                this.loopBExtOTPAlertSpin.Enabled = false;
                this.loopBExtOTPAlertSpin.Visible = false;
                this.loopBExtOTPAlertUnitsLabel.Visible = false;
                this.loopBExtOTPShutdownSpin.Enabled = false;
                this.loopBExtOTPShutdownSpin.Visible = false;
                this.loopBExtOTPShutdownUnitsLabel.Visible = false;
                this.loopBvrHotText.Enabled = false;
                this.loopBvrHotText.Visible = false;
                this.loopBvrHotUnitsLabel.Visible = false;
            }
            else if (maxRail == 2 || maxRail == 3)
            {
                this.loopBTempSourceLabel.Visible = true;
                this.loopBTempSourceCombo.Visible = true;
                this.loopBTempGainLabel.Visible = true;
                this.loopBTempGainSpin.Visible = true;
                this.loopBTempOffsetLabel.Visible = true;
                this.loopBTempOffsetSpin.Visible = true;
                this.loopBTempOffsetUnitsLabel.Visible = true;
                
                
                // The list rebuild is driven by the loop B selection at the time of the call.
                // Index 0 gives loop C ["BTSEN with Transistor", "Internal"], index 1 gives
                // ["BTSEN with Integrated Tsense", "Internal"], and index 2 or no selection gives
                // all three items.
                if (lp1nphMax != 0)
                {
                    loopCTempSourceCombo.Properties.Items.Clear();

                    // Loop B gain is editable only for index 0, offset for index 0 or 1, and
                    // neither for index 2 or no selection.
                    // loopATempSourceCombo_SelectedIndexChanged applies the same rule to loop A.
                    if (loopBTempSourceCombo.SelectedIndex == 0)
                    {
                        this.loopBTempGainSpin.Enabled = true;
                        this.loopBTempOffsetSpin.Enabled = true;
                        loopCTempSourceCombo.Properties.Items.Add("BTSEN with Transistor");
                        loopCTempSourceCombo.Properties.Items.Add("Internal");
               
                    }
                    else if (loopBTempSourceCombo.SelectedIndex == 1)
                    {
                        this.loopBTempGainSpin.Enabled = false;
                        this.loopBTempOffsetSpin.Enabled = true;
                        loopCTempSourceCombo.Properties.Items.Add("BTSEN with Integrated Tsense");
                        loopCTempSourceCombo.Properties.Items.Add("Internal");
                    }
                    else 
                    {
                        this.loopBTempGainSpin.Enabled = false;
                        this.loopBTempOffsetSpin.Enabled = false;
                        loopCTempSourceCombo.Properties.Items.Add("BTSEN with Transistor");
                        loopCTempSourceCombo.Properties.Items.Add("BTSEN with Integrated Tsense");
                        loopCTempSourceCombo.Properties.Items.Add("Internal");
                    }

                    // The loop C source is editable only on three-loop parts. On two-loop parts
                    // the list is still rebuilt, but loop C stays hidden by showLoopCControls.
                    if (maxRail == 3)
                    {
                        this.loopCTempSourceCombo.Enabled = true;
                    }
                    else
                    {
                        this.loopCTempSourceCombo.Enabled = false;
                    }

                    this.loopBTempSourceCombo.Enabled = true;
                    this.loopBExtOTPAlertSpin.Enabled = true;
                    this.loopBExtOTPShutdownSpin.Enabled = true;
                    this.loopBvrHotText.Enabled = true;
                }
                else
                {
                    // With lp1nphMax at zero, loop B is shown read-only: every loop B editor and
                    // the loop C source combo are disabled, and the loop C item list is left as it
                    // was.
                    this.loopBTempGainSpin.Enabled = false;
                    this.loopBTempOffsetSpin.Enabled = false;
                    this.loopCTempSourceCombo.Enabled = false;
                    this.loopBTempSourceCombo.Enabled = false;
                    this.loopBExtOTPAlertSpin.Enabled = false;
                    this.loopBExtOTPShutdownSpin.Enabled = false;
                    this.loopBvrHotText.Enabled = false;

                }

                this.loopBLabel.Visible = true;
                this.loopBExtOTPAlertSpin.Visible = true;
                this.loopBExtOTPAlertUnitsLabel.Visible = true;
                this.loopBExtOTPShutdownSpin.Visible = true;
                this.loopBExtOTPShutdownUnitsLabel.Visible = true;

                // The loop B Temp. MAX readout follows the POL rule here because its Tag is empty,
                // so getPOLControls never collected it.
                if (isPOL == false)
                {
                    this.loopBvrHotText.Visible = true;
                    this.loopBvrHotUnitsLabel.Visible = true;
                }
                else
                {
                    this.loopBvrHotText.Visible = false;
                    this.loopBvrHotUnitsLabel.Visible = false;
                }

            }
            
            // Only enabled children are revalidated, so hidden or disabled loop B editors get no
            // new errors.
            this.ValidateChildren(ValidationConstraints.Enabled);

        }

        /// <summary>
        /// The loop C counterpart of showLoopBControls. Loop C is shown only when maxRail is 3, is
        /// gated by lp2nphMax, and leaves the item list alone because only loop B's code rebuilds
        /// it.
        /// </summary>
        private void showLoopCControls()
        {
            this.ClearErrors();
            this.ClearWarnings();
            // On one- or two-loop parts, all loop C controls are hidden and the editable ones
            // disabled.
            if (maxRail == 1 || maxRail == 2)
            {
                this.loopCTempSourceLabel.Visible = false;
                this.loopCTempSourceCombo.Enabled = false;
                this.loopCTempSourceCombo.Visible = false;
                this.loopCTempGainLabel.Visible = false;
                this.loopCTempGainText.Enabled = false;
                this.loopCTempGainText.Visible = false;
                this.loopCTempOffsetLabel.Visible = false;
                this.loopCTempOffsetText.Enabled = false;
                this.loopCTempOffsetText.Visible = false;
                this.loopCTempOffsetUnitsLabel.Visible = false;
                this.loopCLabel.Visible = false;
                this.loopCExtOTPAlertSpin.Enabled = false;
                this.loopCExtOTPAlertSpin.Visible = false;
                this.loopCExtOTPAlertUnitsLabel.Visible = false;
                this.loopCExtOTPShutdownSpin.Enabled = false;
                this.loopCExtOTPShutdownSpin.Visible = false;
                this.loopCExtOTPShutdownUnitsLabel.Visible = false;
                this.loopCvrHotText.Enabled = false;
                this.loopCvrHotText.Visible = false;
                this.loopCvrHotUnitsLabel.Visible = false;
            }
            else if (maxRail == 3)
            {
                this.loopCTempSourceLabel.Visible = true;
                this.loopCTempSourceCombo.Visible = true;
                this.loopCTempGainLabel.Visible = true;
                this.loopCTempGainText.Visible = true;
                this.loopCTempOffsetLabel.Visible = true;
                this.loopCTempOffsetText.Visible = true;
                this.loopCTempOffsetUnitsLabel.Visible = true;

                if (lp2nphMax != 0)
                {
                    // The gain and offset readouts are enabled by the loop C index alone: index 0
                    // enables both, index 1 enables only the offset, and anything else enables
                    // neither. This is the same index rule used for loops A and B.
                    if (this.loopCTempSourceCombo.SelectedIndex == 0)
                    {
                        this.loopCTempGainText.Enabled = true;
                        this.loopCTempOffsetText.Enabled = true;
                    }
                    else if (this.loopCTempSourceCombo.SelectedIndex == 1)
                    {
                        this.loopCTempGainText.Enabled = false;
                        this.loopCTempOffsetText.Enabled = true;
                    }
                    else
                    {
                        this.loopCTempGainText.Enabled = false;
                        this.loopCTempOffsetText.Enabled = false;
                    }

                    this.loopCTempSourceCombo.Enabled = true;
                    this.loopCExtOTPAlertSpin.Enabled = true;
                    this.loopCExtOTPShutdownSpin.Enabled = true;
                    this.loopCvrHotText.Enabled = true;

                }
                else
                {
                    // With lp2nphMax at zero, every loop C editor stays disabled.
                    // loopBExtOTPWarning and loopXMaxTempWarning then skip loop C because they
                    // check Enabled.
                    this.loopCTempGainText.Enabled = false;
                    this.loopCTempOffsetText.Enabled = false;
                    this.loopCTempSourceCombo.Enabled = false;
                    this.loopCExtOTPAlertSpin.Enabled = false;
                    this.loopCExtOTPShutdownSpin.Enabled = false;
                    this.loopCvrHotText.Enabled = false;
                }

                this.loopCLabel.Visible = true;
                this.loopCExtOTPAlertSpin.Visible = true;
                this.loopCExtOTPAlertUnitsLabel.Visible = true;
                this.loopCExtOTPShutdownSpin.Visible = true;
                this.loopCExtOTPShutdownUnitsLabel.Visible = true;

                if (isPOL == false)
                {
                    this.loopCvrHotText.Visible = true;
                    this.loopCvrHotUnitsLabel.Visible = true;
                }
                else
                {
                    this.loopCvrHotText.Visible = false;
                    this.loopCvrHotUnitsLabel.Visible = false;
                }

            }

            // Revalidation is limited to enabled controls, as in showLoopBControls.
            this.ValidateChildren(ValidationConstraints.Enabled);
        }


        /// <summary>
        /// Fills every control from register data in a fixed order. First the chip facts and source
        /// item lists, then the show* layout, then the source selections, then the field bindings
        /// that depend on those selections, then the response combos, and last the warnings.
        /// WriteData calls it again after writing.
        /// </summary>
        protected override void ReadData()
        {

            ChipHandle chipHandle = this.CurrentContext.FirstChipHandle();
            // maxRail comes from the first chip in the context. The show* methods and WriteData
            // branch on it.
            maxRail = chipHandle.hChip.MaxRail();

            // Warnings left from a previous read or edit are dropped before the controls are
            // refilled.
            this.ClearWarnings();

            // GetChipType is called before OpusA11 and UOPUS are read from the same chip object.
            this.CurrentChip.GetChipType();
            this.opusA11 = this.CurrentChip.OpusA11;
            this.uOpus = this.CurrentChip.UOPUS;

            // The loop A and B lists are cleared and refilled on each read, so repeated reads
            // after writes do not duplicate entries. Their index order (transistor, integrated,
            // internal) is what the selection mapping below and WriteData's mapping both assume.
            this.loopATempSourceCombo.Properties.Items.Clear();
            this.loopBTempSourceCombo.Properties.Items.Clear();

            loopATempSourceCombo.Properties.Items.Add("ATSEN with Transistor");
            loopATempSourceCombo.Properties.Items.Add("ATSEN with Integrated Tsense");
            loopATempSourceCombo.Properties.Items.Add("Internal");

            this.loopBTempSourceCombo.Properties.Items.Add("BTSEN with Transistor");
            this.loopBTempSourceCombo.Properties.Items.Add("BTSEN with Integrated Tsense");
            this.loopBTempSourceCombo.Properties.Items.Add("Internal");


            // Both maxima are read before showLoopBControls and showLoopCControls, which use them
            // to gate enabling.
            this.RegisterToData<uint>("lp1_nph_max", out this.lp1nphMax);
            this.RegisterToData<uint>("lp2_nph_max", out this.lp2nphMax);

            // The POL flag must be set before the three show* calls, which all read it.
            // showLoopBControls may rebuild the loop C list, and the loop C selection below
            // depends on which list was built.
            this.isPOL = this.CurrentChip.POL;
            showPOLControls();
            showLoopBControls();
            showLoopCControls();


            uint atsenMeasEn = 0;

            uint atsenTempSourceType = 0;

            uint btsenMeasEn = 0;

            uint btsenTempSourceType = 0;

            uint lp0TempSrc = 0;
 
            uint lp1TempSrc = 0;

            uint lp2TempSrc = 0;

            // Each out variable starts at zero and is then filled from its register field. Only
            // the values tested below affect the selections.
            this.RegisterToData<uint>("atsen_meas_en", out atsenMeasEn);
            this.RegisterToData<uint>("atsen_temp_source_type", out atsenTempSourceType);
            this.RegisterToData<uint>("btsen_meas_en", out btsenMeasEn);
            this.RegisterToData<uint>("btsen_temp_source_type", out btsenTempSourceType);
            this.RegisterToData<uint>("lp0_temp_src", out lp0TempSrc);
            this.RegisterToData<uint>("lp1_temp_src", out lp1TempSrc);
            this.RegisterToData<uint>("lp2_temp_src", out lp2TempSrc);

            //populate loopATempSourceCombo

            if (lp0TempSrc == 0 && atsenMeasEn == 0)
            {
                // Loop A selection. An lp0_temp_src of 0 with atsen_meas_en of 0 gives "Internal",
                // index 2.
                this.loopATempSourceCombo.SelectedIndex = 2;
            }
            else if (lp0TempSrc == 1)
            {
                // An lp0_temp_src of 1 picks the ATSEN item from atsen_temp_source_type, but only
                // when measurement is enabled. For example, meas 1 with type 1 gives index 1,
                // "ATSEN with Integrated Tsense". Any other combination gives -1, which
                // ComboBox_Validating flags.
                if (atsenMeasEn == 1 && atsenTempSourceType == 0)
                {
                    this.loopATempSourceCombo.SelectedIndex = 0;
                }
                else if (atsenMeasEn == 1 && atsenTempSourceType == 1)
                {
                    this.loopATempSourceCombo.SelectedIndex = 1;
                }
                else
                {
                    this.loopATempSourceCombo.SelectedIndex = -1;
                }
            }
            else
            {
                this.loopATempSourceCombo.SelectedIndex = -1;
            }


            // Loop B selection. An lp1_temp_src of 0 gives "Internal", index 2; a value of 2 picks
            // index 0 or 1 from btsen_temp_source_type; any other value gives -1. Changing the
            // index raises loopBTempSourceCombo_SelectedIndexChanged, which can rebuild the loop C
            // list before the loop C block below runs.
            if (lp1TempSrc == 0)
            {
                this.loopBTempSourceCombo.SelectedIndex = 2;
            }
            else if (lp1TempSrc == 2)
            {
                if (btsenTempSourceType == 0)
                {
                    this.loopBTempSourceCombo.SelectedIndex = 0;
                }
                else if (btsenTempSourceType == 1)
                {
                    this.loopBTempSourceCombo.SelectedIndex = 1;
                }
                else
                {
                    this.loopBTempSourceCombo.SelectedIndex = -1;
                }

            }
            else
            {
                this.loopBTempSourceCombo.SelectedIndex = -1;
            }


            // Loop C's index depends on which list is present. With three items, including the
            // designer's three when the list was never rebuilt, the mapping matches loop B:
            // lp2_temp_src 0 gives index 2, and 2 gives an index chosen by btsen_temp_source_type.
            if (this.loopCTempSourceCombo.Properties.Items.Count == 3)
            {

                if (lp2TempSrc == 0)
                {
                    this.loopCTempSourceCombo.SelectedIndex = 2;
                }
                else if (lp2TempSrc == 2)
                {
                    if (btsenTempSourceType == 0)
                    {
                        this.loopCTempSourceCombo.SelectedIndex = 0;
                    }
                    else if (btsenTempSourceType == 1)
                    {
                        this.loopCTempSourceCombo.SelectedIndex = 1;
                    }
                    else
                    {
                        this.loopCTempSourceCombo.SelectedIndex = -1;
                    }

                }
                else
                {
                    this.loopCTempSourceCombo.SelectedIndex = -1;
                }
            }
            else
            {
                // In both two-item lists "Internal" is at index 1. So lp2_temp_src 0 gives 1, and
                // lp2_temp_src 2 gives 0 only when btsen_temp_source_type matches the single BTSEN
                // item offered (0 for transistor, 1 for integrated); otherwise it gives -1.
                if (this.loopCTempSourceCombo.Properties.Items.IndexOf("BTSEN with Transistor") > -1)
                {
                    if (lp2TempSrc == 0)
                    {
                        this.loopCTempSourceCombo.SelectedIndex = 1;
                    }
                    else if (lp2TempSrc == 2)
                    {
                        if (btsenTempSourceType == 0)
                        {
                            this.loopCTempSourceCombo.SelectedIndex = 0;
                        }
                        else
                        {
                            this.loopCTempSourceCombo.SelectedIndex = -1;
                        }

                    }
                    else
                    {
                        this.loopCTempSourceCombo.SelectedIndex = -1;
                    }
                }
                else if (this.loopCTempSourceCombo.Properties.Items.IndexOf("BTSEN with Integrated Tsense") > -1)
                {
                    if (lp2TempSrc == 0)
                    {
                        this.loopCTempSourceCombo.SelectedIndex = 1;
                    }
                    else if (lp2TempSrc == 2)
                    {
                        if (btsenTempSourceType == 1)
                        {
                            this.loopCTempSourceCombo.SelectedIndex = 0;
                        }
                        else
                        {
                            this.loopCTempSourceCombo.SelectedIndex = -1;
                        }

                    }
                    else
                    {
                        this.loopCTempSourceCombo.SelectedIndex = -1;
                    }
                }

            }

            // Gain fields are bound with scale 1.0 and 0 decimals. The loop C readout shows the
            // same btsen_dvbe_temp_scale field as the loop B spin.
            this.RegisterToTextField("atsen_dvbe_temp_scale", this.loopATempGainSpin, typeof(double), 1.0, 0, true);
            this.RegisterToTextField("btsen_dvbe_temp_scale", this.loopBTempGainSpin, typeof(double), 1.0, 0, true);
            this.RegisterToTextField("btsen_dvbe_temp_scale", this.loopCTempGainText, typeof(double), 1.0, 0, false);


            // The offset spin is bound to one of two trim fields depending on the source just
            // selected: index 0 uses the dvbe trim and any other index uses the plain trim. This
            // step must follow the selection code above.
            if (loopATempSourceCombo.SelectedIndex == 0)
            {
                this.RegisterToTextField("atsen_dvbe_temp_trim", this.loopATempOffsetSpin, typeof(double), 1.0, 2, true);
            }
            else
            {
                this.RegisterToTextField("atsen_temp_trim", this.loopATempOffsetSpin, typeof(double), 1.0, 2, true);
            }

            if (loopBTempSourceCombo.SelectedIndex == 0)
            {
                this.RegisterToTextField("btsen_dvbe_temp_trim", this.loopBTempOffsetSpin, typeof(double), 1.0, 2, true);
            }
            else
            {
                this.RegisterToTextField("btsen_temp_trim", this.loopBTempOffsetSpin, typeof(double), 1.0, 2, true);
            }

            // The loop C offset readout follows the same rule with loop C's index and reads the
            // shared btsen trim fields that loop B uses.
            if (loopCTempSourceCombo.SelectedIndex == 0)
            {
                this.RegisterToTextField("btsen_dvbe_temp_trim", this.loopCTempOffsetText, typeof(double), 1.0, 2, false);
            }
            else
            {
                this.RegisterToTextField("btsen_temp_trim", this.loopCTempOffsetText, typeof(double), 1.0, 2, false);
            }

            // Thermal thresholds and Temp. MAX values are bound with 0 decimals. Temp. MAX goes to
            // read-only TextEdits, while the thresholds go to editable spins.
            this.RegisterToTextField("int_temp_alert_thr", this.icOTPAlertSpin, typeof(double), 1.0, 0, true);
            this.RegisterToTextField("int_temp_shut_thr", this.icOTPShutdownSpin, typeof(double), 1.0, 0, true);
            this.RegisterToTextField("lp0_temp_alert_thr", this.extOTPAlertSpin, typeof(double), 1.0, 0, true);
            this.RegisterToTextField("lp0_temp_shut_thr", this.extOTPShutdownSpin, typeof(double), 1.0, 0, true);
            this.RegisterToTextField("lp0_tmax", this.vrHotText, typeof(double), 1.0, 0, false);

            this.RegisterToTextField("lp1_temp_alert_thr", this.loopBExtOTPAlertSpin, typeof(double), 1.0, 0, true);
            this.RegisterToTextField("lp1_temp_shut_thr", this.loopBExtOTPShutdownSpin, typeof(double), 1.0, 0, true);
            this.RegisterToTextField("lp1_tmax", this.loopBvrHotText, typeof(double), 1.0, 0, false);  
            
            // The lp2 fields are bound only when the chip is not UOPUS. Otherwise the loop C
            // threshold and Temp. MAX controls keep whatever text they already hold.
            if (this.uOpus == false)
            {
                this.RegisterToTextField("lp2_temp_alert_thr", this.loopCExtOTPAlertSpin, typeof(double), 1.0, 0, true);
                this.RegisterToTextField("lp2_temp_shut_thr", this.loopCExtOTPShutdownSpin, typeof(double), 1.0, 0, true);
                this.RegisterToTextField("lp2_tmax", this.loopCvrHotText, typeof(double), 1.0, 0, false);  
            }

            bool shutdown = false;
            bool hiccup = false;

            // The count checks make this idempotent across repeated reads. A two-item list on a
            // non-OpusA11 chip gains "Hiccup" at index 2, and a three-item list on an OpusA11 chip
            // loses it.
            if (this.opusA11 == false && this.icResponseCombo.Properties.Items.Count == 2)
            {
                this.icResponseCombo.Properties.Items.Add("Hiccup");
            }
            else if (this.opusA11 == true && this.icResponseCombo.Properties.Items.Count == 3)
            {
                this.icResponseCombo.Properties.Items.RemoveAt(2);
            }

            // The IC response is read from the bit-2 position of shutdown_mask and
            // hiccup_shutdown_mask. Items are found with IndexOf because "Hiccup" may or may not
            // be present.
            this.RegisterToBit("shutdown_mask", 2, out shutdown);
            this.RegisterToBit("hiccup_shutdown_mask", 2, out hiccup);

            if (shutdown == false)
            {
                this.icResponseCombo.SelectedIndex = this.icResponseCombo.Properties.Items.IndexOf("Ignore");
            }
            else if (shutdown == true && hiccup == false)
            {
                this.icResponseCombo.SelectedIndex = this.icResponseCombo.Properties.Items.IndexOf("Latch");
            }
            else if (shutdown == true && hiccup == true && this.opusA11 == false)
            {
                this.icResponseCombo.SelectedIndex = this.icResponseCombo.Properties.Items.IndexOf("Hiccup");
            }
            else
            {
                // Both bits set on an OpusA11 chip, where "Hiccup" was removed, leaves no
                // selection.
                this.icResponseCombo.SelectedIndex = -1;
            }

            if (this.opusA11 == false && this.extResponseCombo.Properties.Items.Count == 2)
            {
                this.extResponseCombo.Properties.Items.Add("Hiccup");
            }
            else if (this.opusA11 == true && this.extResponseCombo.Properties.Items.Count == 3)
            {
                this.extResponseCombo.Properties.Items.RemoveAt(2);
            }

            // The external response uses the bit-1 position of the same two fields, mapped the
            // same way as the IC response above.
            this.RegisterToBit("shutdown_mask", 1, out shutdown);
            this.RegisterToBit("hiccup_shutdown_mask", 1, out hiccup);

            if (shutdown == false)
            {
                this.extResponseCombo.SelectedIndex = this.extResponseCombo.Properties.Items.IndexOf("Ignore");
            }
            else if (shutdown == true && hiccup == false)
            {
                this.extResponseCombo.SelectedIndex = this.extResponseCombo.Properties.Items.IndexOf("Latch");
            }
            else if (shutdown == true && hiccup == true && this.opusA11 == false)
            {
                this.extResponseCombo.SelectedIndex = this.extResponseCombo.Properties.Items.IndexOf("Hiccup");
            }
            else
            {
                this.extResponseCombo.SelectedIndex = -1;
            }

            // The warnings are computed last, once every threshold and Temp. MAX control holds its
            // read value.
            this.IcOTPWarning();
            this.ExtOTPWarning();
            this.loopBExtOTPWarning();
            this.loopCExtOTPWarning();
            this.loopXMaxTempWarning();
        }

        /// <summary>
        /// Converts the combo selections into register values, writes them together with the
        /// threshold and offset text fields, marks the rail dirty, and re-reads. All locals start
        /// at zero, so a flag not set by a branch is written as 0.
        /// </summary>
        protected override void WriteData()
        {
            uint atsenMeasEn = 0;
            uint btsenMeasEn = 0;
            uint lp0TempSrc = 0;
            uint lp1TempSrc = 0;
            uint lp2TempSrc = 0;
            uint drfaultEnLp0 = 0;
            uint drfaultEnLp1 = 0;
            uint drfaultEnLp2 = 0;
            uint waitForTempOKLP0 = 0;
            uint waitForTempOKLP1 = 0;
            uint waitForTempOKLP2 = 0;
            uint atsenTempSourceType = 0;
            uint btsenTempSourceType = 0;


            // Loop A: "Internal" (index 2) turns external sensing off. Any other index sets
            // lp0_temp_src to 1, and index 1 additionally sets wait-for-temp-ok and, except on
            // OpusA11 chips, drfault enable. With no selection (-1), lp0_temp_src becomes 1 while
            // atsen_meas_en stays 0.
            if (this.loopATempSourceCombo.SelectedIndex == 2)
            {
                lp0TempSrc = 0;
                atsenMeasEn = 0;
            }
            else
            {
                lp0TempSrc = 1;
                //set atsen_meas_en
                if (this.loopATempSourceCombo.SelectedIndex == 0)
                {
                    atsenMeasEn = 1;
                    atsenTempSourceType = 0;
                    
                }
                else if (this.loopATempSourceCombo.SelectedIndex == 1)
                {
                    atsenMeasEn = 1;
                    atsenTempSourceType = 1;
                    waitForTempOKLP0 = 1;
                    if (this.opusA11 == false)
                    {
                        drfaultEnLp0 = 1;
                    }
                    
                }

            }

            // Loop B: "Internal" gives lp1_temp_src 0; any other index gives 2, and index 1
            // selects source type 1 plus the wait and drfault flags. Loop B has no
            // measurement-enable here, because btsen_meas_en is derived later from both loops.
            if (this.loopBTempSourceCombo.SelectedIndex == 2)
            {
                lp1TempSrc = 0;
            }
            else
            {
                
                lp1TempSrc = 2;
                if (this.loopBTempSourceCombo.SelectedIndex == 0)
                {
                    btsenTempSourceType = 0;
                }
                else if (this.loopBTempSourceCombo.SelectedIndex == 1)
                {
                    btsenTempSourceType = 1;
                    waitForTempOKLP1 = 1;
                    if (this.opusA11 == false)
                    {
                        drfaultEnLp1 = 1;
                    }

                }
            }

 
            // Loop C uses the same lp2_temp_src values (0 internal, 2 external) but must map the
            // index through whichever list the loop B handler built. The three-item list mirrors
            // loop B's mapping.
            if (this.loopCTempSourceCombo.Properties.Items.Count == 3)
            {
                if (this.loopCTempSourceCombo.SelectedIndex == 2)
                {
                    lp2TempSrc = 0;
                }
                else
                {
                    lp2TempSrc = 2;
                    // Loop C overwrites btsenTempSourceType only while its combo is enabled. On
                    // two-loop parts, where it is disabled, the value chosen by loop B is kept.
                    if (this.loopCTempSourceCombo.Enabled == true)
                    {
                        if (this.loopCTempSourceCombo.SelectedIndex == 0)
                        {
                            btsenTempSourceType = 0;
                        }
                        else if (this.loopCTempSourceCombo.SelectedIndex == 1)
                        {
                            btsenTempSourceType = 1;
                            waitForTempOKLP2 = 1;
                            if (this.opusA11 == false)
                            {
                                drfaultEnLp2 = 1;
                            }
                        }

                    }
                }

            }
            else
            {
                // In the two-item lists "Internal" is index 1, and index 0 is the one BTSEN item
                // offered. Only the integrated list sets source type 1 and the wait and drfault
                // flags.
                if (this.loopCTempSourceCombo.Properties.Items.IndexOf("BTSEN with Transistor") > -1)
                {
                    if (this.loopCTempSourceCombo.SelectedIndex == 1)
                    {
                        lp2TempSrc = 0;
                    }
                    else
                    {
                        lp2TempSrc = 2;
                        if (this.loopCTempSourceCombo.Enabled == true)
                        {
                            if (this.loopCTempSourceCombo.SelectedIndex == 0)
                            {
                                btsenTempSourceType = 0;
                            }

                        }
                    }
                }
                else if (this.loopCTempSourceCombo.Properties.Items.IndexOf("BTSEN with Integrated Tsense") > -1)
                {
                    if (this.loopCTempSourceCombo.SelectedIndex == 1)
                    {
                        lp2TempSrc = 0;
                    }
                    else
                    {
                        lp2TempSrc = 2;
                        if (this.loopCTempSourceCombo.Enabled == true)
                        {
                            if (this.loopCTempSourceCombo.SelectedIndex == 0)
                            {
                                btsenTempSourceType = 1;
                                waitForTempOKLP2 = 1;
                                if (this.opusA11 == false)
                                {
                                    drfaultEnLp2 = 1;
                                }
                            }
                        }
                    }
                }

            }

            // Loop A fields are always written, because every part has loop A. lp0_drfault_en is
            // skipped on OpusA11 chips, which matches the flag never being set there.
            this.DataToRegister<uint>("lp0_temp_src", lp0TempSrc);
            this.DataToRegister<uint>("atsen_meas_en", atsenMeasEn);
            this.DataToRegister<uint>("lp0_wait_for_temp_ok", waitForTempOKLP0);
            if (this.opusA11 == false)
            {
                this.DataToRegister<uint>("lp0_drfault_en", drfaultEnLp0);
            }

            // The source type is written only when the loop uses an external source, so an
            // internal selection leaves the stored type unchanged.
            if (lp0TempSrc > 0)
            {
                this.DataToRegister<uint>("atsen_temp_source_type", atsenTempSourceType);
            }
            // Both trim fields are written from the same offset spin, although ReadData binds the
            // spin to only one of them according to the loop A selection.
            this.TextFieldToRegister("atsen_dvbe_temp_scale", this.loopATempGainSpin, Type.GetType("System.Double"), 1);
            this.TextFieldToRegister("atsen_dvbe_temp_trim", this.loopATempOffsetSpin, Type.GetType("System.Double"), 1);
            this.TextFieldToRegister("atsen_temp_trim", this.loopATempOffsetSpin, Type.GetType("System.Double"), 1);
            
            this.TextFieldToRegister("int_temp_alert_thr", this.icOTPAlertSpin, Type.GetType("System.Double"), 1);
            this.TextFieldToRegister("int_temp_shut_thr", this.icOTPShutdownSpin, Type.GetType("System.Double"), 1);
            this.TextFieldToRegister("lp0_temp_alert_thr", this.extOTPAlertSpin, Type.GetType("System.Double"), 1);
            this.TextFieldToRegister("lp0_temp_shut_thr", this.extOTPShutdownSpin, Type.GetType("System.Double"), 1);
            this.TextFieldToRegister("lp0_tmax", this.vrHotText, Type.GetType("System.Double"), 1);

            // Loop B fields, including the shared btsen trims, scale, source and measurement
            // enable, are written only on multi-loop parts.
            if (this.maxRail > 1)
            {
                this.TextFieldToRegister("btsen_dvbe_temp_trim", this.loopBTempOffsetSpin, Type.GetType("System.Double"), 1);
                this.TextFieldToRegister("btsen_temp_trim", this.loopBTempOffsetSpin, Type.GetType("System.Double"), 1);
                this.DataToRegister<uint>("lp1_temp_src", lp1TempSrc);
                
                if (lp1TempSrc > 0)
                {
                    this.DataToRegister<uint>("btsen_temp_source_type", btsenTempSourceType);
                }

                // btsen_meas_en is 0 only when loop B is "Internal" and loop C's selection equals
                // the position of "Internal" in its current list. For example, loop B index 2 with
                // the three-item loop C list at index 2 gives 0, and every other combination gives
                // 1.
                if (this.loopBTempSourceCombo.SelectedIndex == 2 && this.loopCTempSourceCombo.SelectedIndex == this.loopCTempSourceCombo.Properties.Items.IndexOf("Internal"))
                {
                    btsenMeasEn = 0;
                }
                else
                {
                    btsenMeasEn = 1;
                }
                this.DataToRegister<uint>("btsen_meas_en", btsenMeasEn);
                
                this.DataToRegister<uint>("lp1_wait_for_temp_ok", waitForTempOKLP1);
                if (this.opusA11 == false)
                {
                    this.DataToRegister<uint>("lp1_drfault_en", drfaultEnLp1);
                }

                this.TextFieldToRegister("btsen_dvbe_temp_scale", this.loopBTempGainSpin, Type.GetType("System.Double"), 1);
                               
                this.TextFieldToRegister("lp1_temp_alert_thr", this.loopBExtOTPAlertSpin, Type.GetType("System.Double"), 1);
                this.TextFieldToRegister("lp1_temp_shut_thr", this.loopBExtOTPShutdownSpin, Type.GetType("System.Double"), 1);
                this.TextFieldToRegister("lp1_tmax", this.loopBvrHotText, Type.GetType("System.Double"), 1);
            }

            // Loop C fields are written only on three-loop parts. btsenTempSourceType and
            // btsenMeasEn are recomputed from the same inputs, so the values match those written
            // in the loop B block.
            if (this.maxRail > 2)
            {
                this.DataToRegister<uint>("lp2_temp_src", lp2TempSrc);
                this.DataToRegister<uint>("lp2_wait_for_temp_ok", waitForTempOKLP2);
                if (this.opusA11 == false)
                {
                    this.DataToRegister<uint>("lp2_drfault_en", drfaultEnLp2);
                }

                // The source type is written again here only when loop C is editable and external.
                // This covers the case where loop B is internal and the loop B block therefore
                // skipped it.
                if (this.loopCTempSourceCombo.Enabled == true && lp2TempSrc > 0)
                {
                    this.DataToRegister<uint>("btsen_temp_source_type", btsenTempSourceType);
                }

                if (this.loopBTempSourceCombo.SelectedIndex == 2 && this.loopCTempSourceCombo.SelectedIndex == this.loopCTempSourceCombo.Properties.Items.IndexOf("Internal"))
                {
                    btsenMeasEn = 0;
                }
                else
                {
                    btsenMeasEn = 1;
                }
                this.DataToRegister<uint>("btsen_meas_en", btsenMeasEn);
                this.TextFieldToRegister("lp2_temp_alert_thr", this.loopCExtOTPAlertSpin, Type.GetType("System.Double"), 1);
                this.TextFieldToRegister("lp2_temp_shut_thr", this.loopCExtOTPShutdownSpin, Type.GetType("System.Double"), 1);
                this.TextFieldToRegister("lp2_tmax", this.loopCvrHotText, Type.GetType("System.Double"), 1);
            }

            bool shutdown = false;
            bool hiccup = false;

            // Each response is mapped back by item text, not by fixed index: "Ignore" clears
            // shutdown, "Latch" sets shutdown only, and "Hiccup" sets both.
            if (this.icResponseCombo.SelectedIndex == this.icResponseCombo.Properties.Items.IndexOf("Ignore"))
            {
                shutdown = false;

            }
            else if (this.icResponseCombo.SelectedIndex == this.icResponseCombo.Properties.Items.IndexOf("Latch"))
            {
                shutdown = true;
                hiccup = false;
            }
            else if (this.icResponseCombo.SelectedIndex == this.icResponseCombo.Properties.Items.IndexOf("Hiccup"))
            {
                shutdown = true;
                hiccup = true;
            }

            // The hiccup bit is written only when shutdown is set, so choosing "Ignore" leaves
            // hiccup_shutdown_mask as it was.
            this.BitToRegister("shutdown_mask", 2, shutdown);
            if (shutdown == true)
            {
                this.BitToRegister("hiccup_shutdown_mask", 2, hiccup);
            }

            if (this.extResponseCombo.SelectedIndex == this.extResponseCombo.Properties.Items.IndexOf("Ignore"))
            {
                shutdown = false;

            }
            else if (this.extResponseCombo.SelectedIndex == this.extResponseCombo.Properties.Items.IndexOf("Latch"))
            {
                shutdown = true;
                hiccup = false;
            }
            else if (this.extResponseCombo.SelectedIndex == this.extResponseCombo.Properties.Items.IndexOf("Hiccup"))
            {
                shutdown = true;
                hiccup = true;
            }

            this.BitToRegister("shutdown_mask", 1, shutdown);
            if (shutdown == true)
            {
                this.BitToRegister("hiccup_shutdown_mask", 1, hiccup);
            }

            // The rail is looked up from the current group and rail and marked dirty. A null
            // lookup just skips the marking.
            Taldelix.Core.Rail rail = (Rail)RailManager.GetRail(this.m_currentContext.Group, this.m_currentContext.Rail);
            if (rail != null)
            {
                rail.Dirty = true;
            }
            // Re-reading refreshes the controls, item lists and warnings from the register data
            // that was just written.
            this.ReadData();
        }

        /// <summary>
        /// Flags both IC °C labels when the thermal warning is not below the shutdown threshold.
        /// Text that fails to parse counts as 0, so two empty spins (0 &gt;= 0) also warn. An empty
        /// string clears the warning; for example, 100 and 125 give no warning.
        /// </summary>
        private void IcOTPWarning()
        {
            string warningText = "";
            double alert = 0;
            double shutdown = 0;
            double.TryParse(this.icOTPAlertSpin.Text, out alert);
            double.TryParse(this.icOTPShutdownSpin.Text, out shutdown);

            if (alert >= shutdown)
            {
                warningText = "The IC Thermal Warning should be lower than IC OTP shutdown";
            }

            SetWarning(this.icOTPAlertUnitsLabel, warningText);
            SetWarning(this.icOTPShutdownUnitsLabel, warningText);

        }

        /// <summary>
        /// Only the loop A alert label is set here. The shutdown label's warning belongs to
        /// loopXMaxTempWarning, which extOTPShutdownSpin_Validated calls afterwards, so writing it
        /// here would be overwritten.
        /// </summary>
        private void ExtOTPWarning()
        {
            string warningText = "";
            double alert = 0;
            double shutdown = 0;
            double.TryParse(this.extOTPAlertSpin.Text, out alert);
            double.TryParse(this.extOTPShutdownSpin.Text, out shutdown);

            if (alert >= shutdown)
            {
                warningText = "The Loop A Ext. Thermal Warning should be lower than Loop A Ext. OTP shutdown";
            }

            SetWarning(this.extOTPAlertUnitsLabel, warningText);

        }

        /// <summary>
        /// Checks that each loop's OTP shutdown is strictly above its Temp. MAX readout. For
        /// example, a shutdown of 125 with Temp. MAX 125 warns. In POL configuration the Temp. MAX
        /// readouts are hidden, so nothing is checked or changed.
        /// </summary>
        private void loopXMaxTempWarning()
        {
            if (this.isPOL == false)
            {
                string alertLoopA = "";
                string alertLoopB = "";
                string alertLoopC = "";
                string popText = " Ext. OTP Shutdown";
                string combText = " should be higher than Temp. MAX";
                double vrHot = 0;
                double vrHotLoopB = 0;
                double vrHotLoopC = 0;
                double shutdownLoopA = 0;
                double shutdownLoopB = 0;
                double shutdownLoopC = 0;
                double.TryParse(this.vrHotText.Text, out vrHot);
                double.TryParse(this.extOTPShutdownSpin.Text, out shutdownLoopA);

                if (shutdownLoopA <= vrHot)
                {
                    alertLoopA = "Loop A" + popText + combText;
                }

                // Loops B and C are checked only while their shutdown spin is enabled. Otherwise
                // their message stays empty, and the SetWarning call below clears that label.
                if (this.loopBExtOTPShutdownSpin.Enabled == true)
                {
                    double.TryParse(this.loopBvrHotText.Text, out vrHotLoopB);
                    double.TryParse(this.loopBExtOTPShutdownSpin.Text, out shutdownLoopB);

                    if (shutdownLoopB <= vrHotLoopB)
                    {
                        alertLoopB = "Loop B" + popText + combText;
                    }
                }

                if (this.loopCExtOTPShutdownSpin.Enabled == true)
                {
                    double.TryParse(this.loopCvrHotText.Text, out vrHotLoopC);
                    double.TryParse(this.loopCExtOTPShutdownSpin.Text, out shutdownLoopC);

                    if (shutdownLoopC <= vrHotLoopC)
                    {
                        alertLoopC = "Loop C" + popText + combText;
                    }

                }

                // All three labels are always set, so a loop that now passes, or is disabled, has
                // its earlier warning removed.
                SetWarning(this.extOTPShutdownUnitsLabel, alertLoopA);
                SetWarning(this.loopBExtOTPShutdownUnitsLabel, alertLoopB);
                SetWarning(this.loopCExtOTPShutdownUnitsLabel, alertLoopC);
            }

        }

        /// <summary>
        /// Compares loop B's alert and shutdown only when both spins are enabled. In every other
        /// case the empty text clears the alert label's warning.
        /// </summary>
        private void loopBExtOTPWarning()
        {
            string warningText = "";
            
            if (this.loopBExtOTPAlertSpin.Enabled == true && this.loopBExtOTPShutdownSpin.Enabled == true)
            {
                double alert = 0;
                double shutdown = 0;
                double.TryParse(this.loopBExtOTPAlertSpin.Text, out alert);
                double.TryParse(this.loopBExtOTPShutdownSpin.Text, out shutdown);

                if (alert >= shutdown)
                {
                    warningText = "The Loop B Ext. Thermal Warning should be lower than Loop B Ext. OTP shutdown";
                }
            }
            
            SetWarning(this.loopBExtOTPAlertUnitsLabel, warningText);

        }

        /// <summary>
        /// The same check as loop B, applied to the loop C spins.
        /// </summary>
        private void loopCExtOTPWarning()
        {
            string warningText = "";

            if (this.loopCExtOTPAlertSpin.Enabled == true && this.loopCExtOTPShutdownSpin.Enabled == true)
            {
                double alert = 0;
                double shutdown = 0;
                double.TryParse(this.loopCExtOTPAlertSpin.Text, out alert);
                double.TryParse(this.loopCExtOTPShutdownSpin.Text, out shutdown);

                if (alert >= shutdown)
                {
                    warningText = "The Loop C Ext. Thermal Warning should be lower than Loop C Ext. OTP shutdown";
                }
            }

            SetWarning(this.loopCExtOTPAlertUnitsLabel, warningText);

        }


        /// <summary>
        /// Index 0 enables both gain and offset, index 1 only the offset, and "Internal" or no
        /// selection neither. Errors are cleared and enabled controls revalidated, so a newly
        /// disabled spin drops its error.
        /// </summary>
        private void loopATempSourceCombo_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.ClearErrors();
            if (loopATempSourceCombo.SelectedIndex == 0)
            {
                this.loopATempGainSpin.Enabled = true;
                this.loopATempOffsetSpin.Enabled = true;
            }
            else if (loopATempSourceCombo.SelectedIndex == 1)
            {
                this.loopATempGainSpin.Enabled = false;
                this.loopATempOffsetSpin.Enabled = true;
            }
            else
            {
                this.loopATempGainSpin.Enabled = false;
                this.loopATempOffsetSpin.Enabled = false;
            }
            this.ValidateChildren(ValidationConstraints.Enabled);
            Value_Changed(sender, e);
        }

        /// <summary>
        /// When loop B changes on a multi-loop part with lp1nphMax set, this rebuilds the loop C
        /// list from loop B's new index, as showLoopBControls does, and then reselects loop C from
        /// register data, because the old loop C index may mean a different item in the new list.
        /// </summary>
        private void loopBTempSourceCombo_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.ClearErrors();
            if (maxRail == 2 || maxRail == 3)
            {
                if (lp1nphMax != 0)
                {
                    loopCTempSourceCombo.Properties.Items.Clear();

                    if (loopBTempSourceCombo.SelectedIndex == 0)
                    {
                        this.loopBTempGainSpin.Enabled = true;
                        this.loopBTempOffsetSpin.Enabled = true;
                        loopCTempSourceCombo.Properties.Items.Add("BTSEN with Transistor");
                        loopCTempSourceCombo.Properties.Items.Add("Internal");

                    }
                    else if (loopBTempSourceCombo.SelectedIndex == 1)
                    {
                        this.loopBTempGainSpin.Enabled = false;
                        this.loopBTempOffsetSpin.Enabled = true;
                        loopCTempSourceCombo.Properties.Items.Add("BTSEN with Integrated Tsense");
                        loopCTempSourceCombo.Properties.Items.Add("Internal");
                    }
                    else
                    {
                        this.loopBTempGainSpin.Enabled = false;
                        this.loopBTempOffsetSpin.Enabled = false;
                        loopCTempSourceCombo.Properties.Items.Add("BTSEN with Transistor");
                        loopCTempSourceCombo.Properties.Items.Add("BTSEN with Integrated Tsense");
                        loopCTempSourceCombo.Properties.Items.Add("Internal");
                    }

                    if (maxRail == 3)
                    {
                        this.loopCTempSourceCombo.Enabled = true;
                    }
                    else
                    {
                        this.loopCTempSourceCombo.Enabled = false;
                    }
                    // The stored lp2 source and btsen type are read again and mapped with the same
                    // list-dependent rules as ReadData. For example, switching loop B to index 1
                    // builds ["BTSEN with Integrated Tsense", "Internal"], and a stored
                    // lp2_temp_src of 0 then selects index 1.
                    uint btsenTempSourceType = 0;

                    uint lp2TempSrc = 0;

                    this.RegisterToData<uint>("btsen_temp_source_type", out btsenTempSourceType);
                    
                    this.RegisterToData<uint>("lp2_temp_src", out lp2TempSrc);

                    if (this.loopCTempSourceCombo.Properties.Items.Count == 3)
                    {

                        if (lp2TempSrc == 0)
                        {
                            this.loopCTempSourceCombo.SelectedIndex = 2;
                        }
                        else if (lp2TempSrc == 2)
                        {
                            if (btsenTempSourceType == 0)
                            {
                                this.loopCTempSourceCombo.SelectedIndex = 0;
                            }
                            else if (btsenTempSourceType == 1)
                            {
                                this.loopCTempSourceCombo.SelectedIndex = 1;
                            }
                            else
                            {
                                this.loopCTempSourceCombo.SelectedIndex = -1;
                            }

                        }
                        else
                        {
                            this.loopCTempSourceCombo.SelectedIndex = -1;
                        }
                    }
                    else
                    {
                        if (this.loopCTempSourceCombo.Properties.Items.IndexOf("BTSEN with Transistor") > -1)
                        {
                            if (lp2TempSrc == 0)
                            {
                                this.loopCTempSourceCombo.SelectedIndex = 1;
                            }
                            else if (lp2TempSrc == 2)
                            {
                                if (btsenTempSourceType == 0)
                                {
                                    this.loopCTempSourceCombo.SelectedIndex = 0;
                                }
                                else
                                {
                                    this.loopCTempSourceCombo.SelectedIndex = -1;
                                }

                            }
                            else
                            {
                                this.loopCTempSourceCombo.SelectedIndex = -1;
                            }
                        }
                        else if (this.loopCTempSourceCombo.Properties.Items.IndexOf("BTSEN with Integrated Tsense") > -1)
                        {
                            if (lp2TempSrc == 0)
                            {
                                this.loopCTempSourceCombo.SelectedIndex = 1;
                            }
                            else if (lp2TempSrc == 2)
                            {
                                if (btsenTempSourceType == 1)
                                {
                                    this.loopCTempSourceCombo.SelectedIndex = 0;
                                }
                                else
                                {
                                    this.loopCTempSourceCombo.SelectedIndex = -1;
                                }

                            }
                            else
                            {
                                this.loopCTempSourceCombo.SelectedIndex = -1;
                            }
                        }

                    }

                    
                    
                }
                else
                {
                    // Without lp1nphMax, a loop B change only keeps loop B's gain and offset and
                    // loop C's source disabled.
                    this.loopBTempGainSpin.Enabled = false;
                    this.loopBTempOffsetSpin.Enabled = false;
                    this.loopCTempSourceCombo.Enabled = false;
                }
            }

            // Revalidation and the change notification run for every maxRail value, including
            // single-loop parts where nothing else happens.
            this.ValidateChildren(ValidationConstraints.Enabled);

            Value_Changed(sender, e);
        }

        /// <summary>
        /// Each *_Validated handler first runs the shared Text_Validated and then recomputes the
        /// warning that depends on the spin just committed.
        /// </summary>
        private void icOTPAlertSpin_Validated(object sender, EventArgs e)
        {
            this.Text_Validated(sender, e);
            this.IcOTPWarning();
        }

        private void icOTPShutdownSpin_Validated(object sender, EventArgs e)
        {
            this.Text_Validated(sender, e);
            this.IcOTPWarning();
        }

        private void extOTPAlertSpin_Validated(object sender, EventArgs e)
        {
            this.Text_Validated(sender, e);
            this.ExtOTPWarning();
        }

        /// <summary>
        /// A loop A shutdown change affects two checks, the alert-versus-shutdown check and the
        /// shutdown-versus-Temp. MAX check, so both are refreshed.
        /// </summary>
        private void extOTPShutdownSpin_Validated(object sender, EventArgs e)
        {
            this.Text_Validated(sender, e);
            this.ExtOTPWarning();
            this.loopXMaxTempWarning();
        }

        private void loopBExtOTPAlertSpin_Validated(object sender, EventArgs e)
        {
            this.Text_Validated(sender, e);
            this.loopBExtOTPWarning();
        }

        /// <summary>
        /// Loop B shutdown, like loop A's, feeds both its alert check and the Temp. MAX check.
        /// </summary>
        private void loopBExtOTPShutdownSpin_Validated(object sender, EventArgs e)
        {
            this.Text_Validated(sender, e);
            this.loopBExtOTPWarning();
            this.loopXMaxTempWarning();
        }

        /// <summary>
        /// Fills the editable controls with fixed defaults. Temp. MAX, the loop C gain and offset
        /// readouts, and the response combos are left unchanged.
        /// </summary>
        private void defaultsButton_Click(object sender, EventArgs e)
        {
            this.ClearErrors();
            // Loop B is set before loop C because its handler rebuilds the loop C list and
            // reselects from register data. The loop C line after it then forces index 0 on the
            // rebuilt list, which is a BTSEN item in every variant.
            this.loopATempSourceCombo.SelectedIndex = 0;
            this.loopBTempSourceCombo.SelectedIndex = 0;
            this.loopCTempSourceCombo.SelectedIndex = 0;
            this.loopATempGainSpin.Text = "2302";
            this.loopBTempGainSpin.Text = "2302";
            this.loopATempOffsetSpin.Text = "0.00";
            this.loopBTempOffsetSpin.Text = "0.00";
            // An alert of 100 below a shutdown of 125 keeps every alert-versus-shutdown check free
            // of warnings.
            this.icOTPAlertSpin.Text = "100";
            this.icOTPShutdownSpin.Text = "125";
            this.extOTPAlertSpin.Text = "100";
            this.extOTPShutdownSpin.Text = "125";
            this.loopBExtOTPAlertSpin.Text = "100";
            this.loopBExtOTPShutdownSpin.Text = "125";
            this.loopCExtOTPAlertSpin.Text = "100";
            this.loopCExtOTPShutdownSpin.Text = "125";
            // ValidateChildren raises Validating and Validated on the enabled editors, so the
            // *_Validated handlers recompute the warnings for the new texts.
            this.ValidateChildren(ValidationConstraints.Enabled);
            
        }

        private void advancedCheck_CheckedChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Returns 6.25 divided by the value given. For example, 2.5 gives 2.5 and 12.5 gives 0.5.
        /// An input of 0 produces positive infinity rather than an exception, because the
        /// arithmetic is in double.
        /// </summary>
        private double equation_5_4(double guiVal)
        {
            double gain = 0;

            gain = 6.25 / guiVal;

            return gain;
        }

        /// <summary>
        /// Reads "sv0_ptat_temp_gain" as a double and returns 6.25 divided by it. A stored 1.25
        /// gives 5.
        /// </summary>
        private double equation_5_5()
        {
            double gain = 0;
            double sv0_temp_gain = 0;

            this.RegisterToData<double>("sv0_ptat_temp_gain", out sv0_temp_gain);

            gain = 6.25 / sv0_temp_gain;

            return gain;
        }

        /// <summary>
        /// The same as equation_5_5 but reads "sv1_ptat_temp_gain".
        /// </summary>
        private double equation_5_5_1()
        {
            double gain = 0;
            double sv1_temp_gain = 0;

            this.RegisterToData<double>("sv1_ptat_temp_gain", out sv1_temp_gain);

            gain = 6.25 / sv1_temp_gain;

            return gain;
        }

        /// <summary>
        /// Rounds to the step the expression allows. For entryVal 1: 1 × 0.00390625 = 0.00390625,
        /// 6.25 / 0.00390625 = 1600, 1600 × 0.000625 = 1, so the result is 1. For entryVal 2 the
        /// chain gives 800 and 0.5, so the result is 2. An entryVal of 0 ends as 1 / infinity = 0.
        /// </summary>
        private double equation_5_6(double entryVal)
        {
            double gain = 0;

            gain = 1 / ((Math.Round((6.25 / (entryVal * 0.00390625)))) * 0.000625);

            return gain;
        }

        /// <summary>
        /// Returns (255 − offset) × (6.25 / gain). For example, offset 55 and gain 6.25 give 200 ×
        /// 1 = 200.
        /// </summary>
        private double equation_5_7_8(double offset, double gain)
        {
            double result = (255 - offset) * (6.25 / gain);

            return result;
        }

        /// <summary>
        /// Returns 255 × "sv0_ptat_temp_gain" + minTemp. For example, a gain of 0.5 and minTemp −40
        /// give 127.5 − 40 = 87.5.
        /// </summary>
        private double equation_5_13(double minTemp)
        {
            double maxTemp = 0;
            double sv0_temp_gain = 0;

            this.RegisterToData<double>("sv0_ptat_temp_gain", out sv0_temp_gain);
            
            maxTemp = 255 * sv0_temp_gain + minTemp;

            return maxTemp;

        }

        /// <summary>
        /// The same as equation_5_13 but uses "sv1_ptat_temp_gain".
        /// </summary>
        private double equation_5_14(double minTemp)
        {
            double maxTemp = 0;
            double sv1_temp_gain = 0;

            this.RegisterToData<double>("sv1_ptat_temp_gain", out sv1_temp_gain);

            maxTemp = 255 * sv1_temp_gain + minTemp;

            return maxTemp;
        }

        /// <summary>
        /// Forwards to the shared Text_Validated without any warning recomputation.
        /// </summary>
        private void recOffsetText_Validated(object sender, EventArgs e)
        {
            this.Text_Validated(sender, e);
        }

        /// <summary>
        /// Loop C alert validation refreshes only the loop C alert-versus-shutdown check.
        /// </summary>
        private void loopCExtOTPAlertSpin_Validated(object sender, EventArgs e)
        {
            this.Text_Validated(sender, e);
            this.loopCExtOTPWarning();
        }

        /// <summary>
        /// Loop C shutdown feeds both its alert check and the Temp. MAX check, as loops A and B do.
        /// </summary>
        private void loopCExtOTPShutdownSpin_Validated(object sender, EventArgs e)
        {
            this.Text_Validated(sender, e);
            this.loopCExtOTPWarning();
            this.loopXMaxTempWarning();
        }

        /// <summary>
        /// Enables the read-only loop C gain and offset boxes by index, following the same rule as
        /// loops A and B. The designer gives this combo no TextChanged binding, so the
        /// Value_Changed call at the end is what reports the change.
        /// </summary>
        private void loopCTempSourceCombo_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.ClearErrors();
            if (loopCTempSourceCombo.SelectedIndex == 0)
            {
                this.loopCTempGainText.Enabled = true;
                this.loopCTempOffsetText.Enabled = true;
            }
            else if (loopCTempSourceCombo.SelectedIndex == 1)
            {
                this.loopCTempGainText.Enabled = false;
                this.loopCTempOffsetText.Enabled = true;
            }
            else
            {
                this.loopCTempGainText.Enabled = false;
                this.loopCTempOffsetText.Enabled = false;
            }
            this.ValidateChildren(ValidationConstraints.Enabled);
            Value_Changed(sender, e);
        }
    }
}
