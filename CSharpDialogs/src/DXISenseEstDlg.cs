/*
 * Shows and edits current-sense estimator settings for up to three loops (A, B, C), one tab each.
 * SetControls reads the chip's mode, which loops are enabled, the per-loop phase counts and the
 * inductances. ReadData then adds or removes the Loop B and C tabs and reads the per-channel
 * values. It binds each editor to its register name, computes a recommended kslope_didv per loop
 * and applies the Advanced Mode visibility. WriteData sends the editable fields back under the
 * same names. Validation errors are marked on tab headers with a red trailing asterisk, and the
 * three Advanced Mode checks are kept in one shared state.
 */
#define XtraUI

using System;
using System.Windows.Forms;
using System.Drawing;
using System.Diagnostics;
using System.Collections;
using System.Collections.Generic;

using DevExpress.XtraEditors;
using Taldelix;
using GraphControl = Taldelix.GraphControl;
using Taldelix.Core;

namespace CSharpDialogs
{
    public partial class DXISenseEstDlg : PCXtraRailForm
    {
        /// <summary>
        /// Filled by SetControls from the first chip in the current context; ReadData relies on it
        /// having run first.
        /// </summary>
        Taldelix.Core.ChipType chipType;
        /// <summary>
        /// Numeric form of chipMode: 1 to 4 for "M1" to "M4", 5 for anything else.
        /// Calc_RekslopeDidv branches on it to pick which channels feed each loop.
        /// </summary>
        int Mode;
        int maxRail;
        bool loopBEnabled;
        bool loopCEnabled;

        /// <summary>
        /// Phase counts per loop, read once in SetControls. Calc_RekslopeDidv uses them both as the
        /// channel range to sum and as the divisor for the average.
        /// </summary>
        uint lp0_nph_max;
        uint lp1_nph_max;
        uint lp2_nph_max;
        /// <summary>
        /// Per-channel values, re-read on every ReadData. They are averaged per loop in
        /// Calc_RekslopeDidv.
        /// </summary>
        double ch1_apc;
        double ch2_apc;
        double ch3_apc;
        double ch4_apc;
        double ch5_apc;
        double ch6_apc;
        double ch7_apc;

        /// <summary>
        /// Read in SetControls only, so the recommendation uses the value from the last SetControls
        /// even though ReadData also binds the same name to the read-only L field.
        /// </summary>
        double lp0_inductance;
        double lp1_inductance;
        double lp2_inductance;

        string chipMode = ""; // M1,M2,M3,M4...

        /// <summary>
        /// Starts as a fresh instance so the parameterless constructor still has a target. The full
        /// constructor replaces it with the caller's callbacks, which the L "Edit" links use.
        /// </summary>
        PowerCodeCallBacks powerCodeCallbacks = new PowerCodeCallBacks();

        public DXISenseEstDlg()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Passes the main form, callbacks and written-register list to PCXtraRailForm; the
        /// parameterless constructor above only builds the controls.
        /// </summary>
        public DXISenseEstDlg (System.Windows.Forms.Form mainDlg, PowerCodeCallBacks callbacks, ArrayList regsWritten): base(mainDlg, callbacks, true, regsWritten, true)
        {
            InitializeComponent();
            powerCodeCallbacks = callbacks;
            m_dialogTitle = "Current Sense Estimator: ";
        }

        /// <summary>
        /// Only the eFamilyOpus chip family is accepted; any other family returns false.
        /// </summary>
        protected override bool ChipTypeSupported()
        {
            return ((CurrentChipFamily == Taldelix.Core.ChipFamily.eFamilyOpus));
        }

        protected override void SetControls ()
        {
            // Only the first chip handle in the context is examined. Its loop-disable flags drive
            // the tab removal and insertion in ReadData.
            Chip c = m_currentContext.FirstChipHandle().hChip;
            chipType = c.GetChipType();
            maxRail = c.MaxRail();
            loopBEnabled = !c.LoopB_Disabled();
            loopCEnabled = !c.LoopC_Disabled();
            chipMode = c.Mode;

            // Exact string compare: "m1", or any value outside M1 to M4, falls through to Mode 5.
            if (chipMode == "M1")
                Mode = 1;
            else if (chipMode == "M2")
                Mode = 2;
            else if (chipMode == "M3")
                Mode = 3;
            else if (chipMode == "M4")
                Mode = 4;
            else
                Mode = 5;

            // These out reads assign the fields directly, so they must be done before ReadData
            // calls Calc_RekslopeDidv.
            RegisterToData("lp0_nph_max", out lp0_nph_max);
            RegisterToData("lp1_nph_max", out lp1_nph_max);
            RegisterToData("lp2_nph_max", out lp2_nph_max);

            //Register the DD/LBuck calculation parameters
            RegisterToData("lp0_inductance", out lp0_inductance);
            RegisterToData("lp1_inductance", out lp1_inductance);
            RegisterToData("lp2_inductance", out lp2_inductance);
        }

        protected override void SetErrorLabels()
        {
        }

        /// <summary>
        /// Sets the tab by raw position. After Loop B is removed, index 1 is the Loop C tab, not
        /// Loop B.
        /// </summary>
        public void SelectIndex (int index)
        {
            estimatorTabControl.SelectedTabPageIndex = index;
        }

        /// <summary>
        /// Stale errors and warnings are cleared before any control is rebound, so indicators from
        /// the previous read do not linger.
        /// </summary>
        protected override void ReadData()
        {
            ClearErrors();
            ClearWarnings();

            // Removals run before insertions so the Contains checks below see the current set of
            // pages. Loop A always stays at index 0.
            if (!loopCEnabled && estimatorTabControl.TabPages.Contains(loopCTabPage))
                estimatorTabControl.TabPages.Remove(loopCTabPage);
            if (!loopBEnabled && estimatorTabControl.TabPages.Contains(loopBTabPage))
                estimatorTabControl.TabPages.Remove(loopBTabPage);
            // Loop B is always reinserted at index 1, directly after Loop A.
            if (loopBEnabled && !estimatorTabControl.TabPages.Contains(loopBTabPage))
                estimatorTabControl.TabPages.Insert(1, loopBTabPage);
            if (loopCEnabled && !estimatorTabControl.TabPages.Contains(loopCTabPage))
            {
                // Loop C goes after Loop B when Loop B is present (index 2), otherwise directly
                // after Loop A (index 1).
                int index = estimatorTabControl.TabPages.Contains(loopBTabPage) ? 2 : 1;
                estimatorTabControl.TabPages.Insert(index, loopCTabPage);
            }
            
            // The channel values are read before any Calc_RekslopeDidv call below, which averages
            // them.
            RegisterToData("ch1_apc", out ch1_apc);
            RegisterToData("ch2_apc", out ch2_apc);
            RegisterToData("ch3_apc", out ch3_apc);
            RegisterToData("ch4_apc", out ch4_apc);
            RegisterToData("ch5_apc", out ch5_apc);
            RegisterToData("ch6_apc", out ch6_apc);
            RegisterToData("ch7_apc", out ch7_apc);

            // Loop A
            RegisterToTextField("lp0_ktrack_onoff", lp0KtrackOnOffSpin, typeof(double), 1, 3, true);
            RegisterToTextField("lp0_ktrack_tr", lp0KtrackTrSpin, typeof(double), 1, 3, true);
            RegisterToTextField("lp0_kslope_didv", lp0KslopeDidvSpin, typeof(double), 1, 0, true);
            RegisterToTextField("lp0_kslope_corr", lp0KslopeCorrSpin, typeof(double), 1, 0, true);
            // The inductance is bound to the read-only L text box, and WriteData never writes it
            // back.
            RegisterToTextField("lp0_inductance", lp0LBuckText, typeof(double), 1, 0);
            RegisterToTextField("lp0_kinteg_on", lp0KintegOnSpin, typeof(double), 1, 0, true);
            RegisterToTextField("lp0_kinteg_off", lp0KintegOffSpin, typeof(double), 1, 0, true);
            RegisterToComboBox("lp0_pwmwin_dly", lp0PwmwinDlyCombo);
            RegisterToComboBox("lp0_pwmwin_tr_dly", lp0PwmwinTrDlyCombo);
            RegisterToComboBox("lp0_kinteg_mem", lp0KintegMemCombo);
            // The recommendation is computed after the fields are bound. HideShowControls then
            // reapplies the current Advanced Mode state, because rebinding does not change
            // visibility.
            Calc_RekslopeDidv(LoopType.LoopA);
            HideShowControls(LoopType.LoopA, lp0AdvancedModeCheck.Checked);

            // Loop B
            RegisterToTextField("lp1_ktrack_onoff", lp1KtrackOnOffSpin, typeof(double), 1, 3, true);
            RegisterToTextField("lp1_ktrack_tr", lp1KtrackTrSpin, typeof(double), 1, 3, true);
            RegisterToTextField("lp1_kslope_didv", lp1KslopeDidvSpin, typeof(double), 1, 0, true);
            RegisterToTextField("lp1_kslope_corr", lp1KslopeCorrSpin, typeof(double), 1, 0, true);
            RegisterToTextField("lp1_inductance", lp1LBuckText, typeof(double), 1, 0);
            RegisterToTextField("lp1_kinteg_on", lp1KintegOnSpin, typeof(double), 1, 0, true);
            RegisterToTextField("lp1_kinteg_off", lp1KintegOffSpin, typeof(double), 1, 0, true);
            RegisterToComboBox("lp1_pwmwin_dly", lp1PwmwinDlyCombo);
            RegisterToComboBox("lp1_pwmwin_tr_dly", lp1PwmwinTrDlyCombo);
            RegisterToComboBox("lp1_kinteg_mem", lp1KintegMemCombo);
            Calc_RekslopeDidv(LoopType.LoopB);
            HideShowControls(LoopType.LoopB, lp1AdvancedModeCheck.Checked);

            // Loop C
            RegisterToTextField("lp2_ktrack_onoff", lp2KtrackOnOffSpin, typeof(double), 1, 3, true);
            RegisterToTextField("lp2_ktrack_tr", lp2KtrackTrSpin, typeof(double), 1, 3, true);
            RegisterToTextField("lp2_kslope_didv", lp2KslopeDidvSpin, typeof(double), 1, 0, true);
            RegisterToTextField("lp2_kslope_corr", lp2KslopeCorrSpin, typeof(double), 1, 0, true);
            RegisterToTextField("lp2_inductance", lp2LBuckText, typeof(double), 1, 0);
            RegisterToTextField("lp2_kinteg_on", lp2KintegOnSpin, typeof(double), 1, 0, true);
            RegisterToTextField("lp2_kinteg_off", lp2KintegOffSpin, typeof(double), 1, 0, true);
            RegisterToComboBox("lp2_pwmwin_dly", lp2PwmwinDlyCombo);
            RegisterToComboBox("lp2_pwmwin_tr_dly", lp2PwmwinTrDlyCombo);
            RegisterToComboBox("lp2_kinteg_mem", lp2KintegMemCombo);
            Calc_RekslopeDidv(LoopType.LoopC);
            HideShowControls(LoopType.LoopC, lp2AdvancedModeCheck.Checked);

            // When tab following is on, the tab for the context's loop is chosen by its position
            // among the tabs actually present. For example, Loop 2 selects index 2 when B is
            // enabled and index 1 when it is not; a disabled loop leaves the selection unchanged.
            if (this.updateTabs)
            {
                if (this.CurrentContext.Loop == 0)
                {
                    estimatorTabControl.SelectedTabPageIndex = 0;
                }
                else if (this.CurrentContext.Loop == 1)
                {
                    if (this.loopBEnabled)
                        estimatorTabControl.SelectedTabPageIndex = 1;
                }
                else if (this.CurrentContext.Loop == 2)
                {
                    if (this.loopCEnabled)
                    {
                        if (this.loopBEnabled)
                            estimatorTabControl.SelectedTabPageIndex = 2;
                        else
                            estimatorTabControl.SelectedTabPageIndex = 1;
                    }
                }
            }
        }

        /// <summary>
        /// Writes every editable field for all three loops, including tabs that ReadData removed.
        /// The L inductance and the recommended kslope_didv are display-only and not written.
        /// </summary>
        protected override void WriteData()
        {
            // Loop A
            TextFieldToRegister("lp0_ktrack_onoff", lp0KtrackOnOffSpin, typeof(double), 1);
            TextFieldToRegister("lp0_ktrack_tr", lp0KtrackTrSpin, typeof(double), 1);
            TextFieldToRegister("lp0_kslope_didv", lp0KslopeDidvSpin, typeof(double), 1);
            TextFieldToRegister("lp0_kslope_corr", lp0KslopeCorrSpin, typeof(double), 1);
            TextFieldToRegister("lp0_kinteg_on", lp0KintegOnSpin, typeof(double), 1);
            TextFieldToRegister("lp0_kinteg_off", lp0KintegOffSpin, typeof(double), 1);
            ComboBoxToRegister("lp0_pwmwin_dly", lp0PwmwinDlyCombo);
            ComboBoxToRegister("lp0_pwmwin_tr_dly", lp0PwmwinTrDlyCombo);
            ComboBoxToRegister("lp0_kinteg_mem", lp0KintegMemCombo);

            // Loop B
            TextFieldToRegister("lp1_ktrack_onoff", lp1KtrackOnOffSpin, typeof(double), 1);
            TextFieldToRegister("lp1_ktrack_tr", lp1KtrackTrSpin, typeof(double), 1);
            TextFieldToRegister("lp1_kslope_didv", lp1KslopeDidvSpin, typeof(double), 1);
            TextFieldToRegister("lp1_kslope_corr", lp1KslopeCorrSpin, typeof(double), 1);
            TextFieldToRegister("lp1_kinteg_on", lp1KintegOnSpin, typeof(double), 1);
            TextFieldToRegister("lp1_kinteg_off", lp1KintegOffSpin, typeof(double), 1);
            ComboBoxToRegister("lp1_pwmwin_dly", lp1PwmwinDlyCombo);
            ComboBoxToRegister("lp1_pwmwin_tr_dly", lp1PwmwinTrDlyCombo);
            ComboBoxToRegister("lp1_kinteg_mem", lp1KintegMemCombo);

            // Loop C
            TextFieldToRegister("lp2_ktrack_onoff", lp2KtrackOnOffSpin, typeof(double), 1);
            TextFieldToRegister("lp2_ktrack_tr", lp2KtrackTrSpin, typeof(double), 1);
            TextFieldToRegister("lp2_kslope_didv", lp2KslopeDidvSpin, typeof(double), 1);
            TextFieldToRegister("lp2_kslope_corr", lp2KslopeCorrSpin, typeof(double), 1);
            TextFieldToRegister("lp2_kinteg_on", lp2KintegOnSpin, typeof(double), 1);
            TextFieldToRegister("lp2_kinteg_off", lp2KintegOffSpin, typeof(double), 1);
            ComboBoxToRegister("lp2_pwmwin_dly", lp2PwmwinDlyCombo);
            ComboBoxToRegister("lp2_pwmwin_tr_dly", lp2PwmwinTrDlyCombo);
            ComboBoxToRegister("lp2_kinteg_mem", lp2KintegMemCombo);
        }

        /// <summary>
        /// Hooked to TextChanged on every spin editor and forwards the sender to the base-form
        /// ValueChanged.
        /// </summary>
        private void Value_Changed(object sender, EventArgs e)
        {
            ValueChanged(sender);
        }

        private void Text_Validated (object sender, EventArgs e)
        {
            // A sender that is not a Control is ignored, not reported.
            try
            {
                TextValidated((Control)sender);
            }
            catch (InvalidCastException) { }
        }

        private void Text_Validating (object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Disabled editors are skipped. HideShowControls disables the advanced-only fields, so
            // hidden values are never validated.
            if (!((Control)sender).Enabled)
                return;
            try
            {
                TextValidating((Control)sender, e);
            }
            catch (InvalidCastException) { }
        }

        private void ComboBox_SelectedIndexChanged (object sender, EventArgs e)
        {
            try
            {
                // The cast requires a DevExpress ComboBoxEdit; any other sender is ignored through
                // the InvalidCastException catch.
                ComboBoxIndexChanged((DevExpress.XtraEditors.ComboBoxEdit)sender);
            }
            catch (InvalidCastException) { }
        }

        private void DrawItem(object sender, System.Windows.Forms.DrawItemEventArgs e)
        {
            TabControlDrawItem(sender, e);
        }

        /// <summary>
        /// Maps a control to its loop tab (0 = A, 1 = B, 2 = C) by containment. A control on none
        /// of them leaves TabNumber at -1.
        /// </summary>
        protected override void setTabNum(Control control)
        {
            this.TabNumber = -1;
            if (loopATabPage.Contains(control))
            {
                this.TabNumber = 0;
                return;
            }
            if (loopBTabPage.Contains(control))
            {
                this.TabNumber = 1;
                return;
            }
            if (loopCTabPage.Contains(control))
            {
                this.TabNumber = 2;
                return;
            }
        }

        public int SelectedTab
        {
            get
            {
                return estimatorTabControl.SelectedTabPageIndex;
            }
            set
            {
                // Negative values are ignored and the selection is kept.
                if (value >= 0)
                    estimatorTabControl.SelectedTabPageIndex = value;
            }
        }

        //=====================================================================
        private void HideShowControls (LoopType loopType, bool visible)
        {
            // Visible and Enabled are set together, so hidden advanced fields are also excluded
            // from validation. ktrack_onoff and kslope_didv stay shown in both modes. LoopC is the
            // fallback branch for any value other than LoopA or LoopB.
            if (loopType == LoopType.LoopA)
            {
                lp0KtrackTrSpin.Visible = lp0KtrackTrSpin.Enabled = visible;
                lp0KtrackTrLabel.Visible = visible;
                lp0KslopeCorrSpin.Visible = lp0KslopeCorrSpin.Enabled = visible;
                lp0KslopeCorrLabel.Visible = visible;
                lp0PwmGroup.Visible = lp0PwmGroup.Enabled = visible;
                lp0ItegratorGroup.Visible = lp0ItegratorGroup.Enabled = visible;
            }
            else if (loopType == LoopType.LoopB)
            {
                lp1KtrackTrSpin.Visible = lp1KtrackTrSpin.Enabled = visible;
                lp1KtrackTrLabel.Visible = visible;
                lp1KslopeCorrSpin.Visible = lp1KslopeCorrSpin.Enabled = visible;
                lp1KslopeCorrLabel.Visible = visible;
                lp1PwmGroup.Visible = lp1PwmGroup.Enabled = visible;
                lp1ItegratorGroup.Visible = lp1ItegratorGroup.Enabled = visible;
            }
            else
            {
                lp2KtrackTrSpin.Visible = lp2KtrackTrSpin.Enabled = visible;
                lp2KtrackTrLabel.Visible = visible;
                lp2KslopeCorrSpin.Visible = lp2KslopeCorrSpin.Enabled = visible;
                lp2KslopeCorrLabel.Visible = visible;
                lp2PwmGroup.Visible = lp2PwmGroup.Enabled = visible;
                lp2ItegratorGroup.Visible = lp2ItegratorGroup.Enabled = visible;
            }
        }

        /// <summary>
        /// Keeps each tab header in step with error state. A header that has at least one control
        /// with an error ends in "*" and is red; otherwise it has no "*" and an empty header color.
        /// </summary>
        protected override void UpdateTabIndicator ( int count, Control control, bool add)
        {
            // A default Color is an empty color. Assigning it clears the red header color that an
            // error set earlier.
            Color transparent = new Color();

            // A count of zero means no errors remain anywhere, so every tab's asterisk and color
            // are removed regardless of which control changed.
            if(count == 0)
            {
                if (loopATabPage.Text.Contains("*"))
                {
                    // Drops the last character. This relies on the "*" having been appended at the
                    // end by the add branch below.
                    loopATabPage.Text = loopATabPage.Text.Substring(0, loopATabPage.Text.Length - 1);
                    loopATabPage.Appearance.Header.ForeColor = transparent;
                }
                if (loopBTabPage.Text.Contains("*"))
                {
                    loopBTabPage.Text = loopBTabPage.Text.Substring(0, loopBTabPage.Text.Length - 1);
                    loopBTabPage.Appearance.Header.ForeColor = transparent;
                }
                if (loopCTabPage.Text.Contains("*"))
                {
                    loopCTabPage.Text = loopCTabPage.Text.Substring(0, loopCTabPage.Text.Length - 1);
                    loopCTabPage.Appearance.Header.ForeColor = transparent;
                }
            }
            else
            {
                int loop = -1;
                // m_controlsWithErrors is keyed by control name, with the tab number as the value.
                // A control not found leaves loop at -1, and the method returns without changing
                // anything.
                foreach (DictionaryEntry de in m_controlsWithErrors)
                {
                    string controlName = de.Key.ToString();
                    if (controlName.CompareTo(control.Name.ToString()) == 0)
                    {
                        loop = (int)de.Value;
                        break;
                    }
                }
                if (loop < 0)
                    return;

                if (add)
                {
                    switch (loop)
                    {
                        case 0:
                            // The Contains check keeps a second error on the same tab from adding
                            // a second "*".
                            if (!loopATabPage.Text.Contains("*"))
                            {
                                loopATabPage.Text = loopATabPage.Text + "*";
                                loopATabPage.Appearance.Header.ForeColor = Color.Red;
                            }
                            break;
                        case 1:
                            if (!loopBTabPage.Text.Contains("*"))
                            {
                                loopBTabPage.Text = loopBTabPage.Text + "*";
                                loopBTabPage.Appearance.Header.ForeColor = Color.Red;
                            }
                            break;
                        case 2:
                            if (!loopCTabPage.Text.Contains("*"))
                            {
                                loopCTabPage.Text = loopCTabPage.Text + "*";
                                loopCTabPage.Appearance.Header.ForeColor = Color.Red;
                            }
                            break;
                        default:
                            break;
                    }
                }
                else
                {
                    // On removal, the asterisk is kept if any other control on the same tab still
                    // has an error. Only when none remain is the header reset.
                    bool found = false;
                    foreach (DictionaryEntry de in m_controlsWithErrors)
                    {
                        string controlName = de.Key.ToString();
                        if (controlName.CompareTo(control.Name) != 0)
                        {
                            int tab = (int)de.Value;
                            if (tab == loop)
                            {
                                found = true;
                                break;
                            }
                        }
                    }
                    if (!found)
                    {
                        switch (loop)
                        {
                            case 0:
                                if (loopATabPage.Text.Contains("*"))
                                {
                                    loopATabPage.Text = loopATabPage.Text.Substring(0, loopATabPage.Text.Length - 1);
                                    loopATabPage.Appearance.Header.ForeColor = transparent;
                                }
                                break;
                            case 1:
                                if (loopBTabPage.Text.Contains("*"))
                                {
                                    loopBTabPage.Text = loopBTabPage.Text.Substring(0, loopBTabPage.Text.Length - 1);
                                    loopBTabPage.Appearance.Header.ForeColor = transparent;
                                }
                                break;
                            case 2:
                                if (loopCTabPage.Text.Contains("*"))
                                {
                                    loopCTabPage.Text = loopCTabPage.Text.Substring(0, loopCTabPage.Text.Length - 1);
                                    loopCTabPage.Appearance.Header.ForeColor = transparent;
                                }
                                break;
                            default:
                                break;
                        }
                    }
                }
            }
        }

        //#############################################################
        private void Calc_RekslopeDidv (LoopType loopType)
        {
            // Puts the recommended kslope_didv for one loop into its read-only text box. The
            // result is 3276.8 divided by (average channel value × loop inductance), clamped to
            // 0..255 and rounded to a whole number. The box is left empty when the product is
            // zero.
            bool isLoopA = (loopType == LoopType.LoopA);
            bool isLoopB = (loopType == LoopType.LoopB);

            if (isLoopA)
            {
                double ch_apc_avg = 0;
                // In modes 1 to 3, Loop A averages channels 1 through lp0_nph_max. For example,
                // nph_max = 3 with values 10, 12 and 14 gives 36 / 3 = 12. Phase numbers above 7
                // match no case and add nothing, but they still count in the divisor.
                if (Mode == 1 || Mode == 2 || Mode == 3)
                {
                    int start_phase = 1;
                    uint end_phase = lp0_nph_max;

                    for (int i = start_phase; i <= end_phase; ++i)
                    {
                        switch (i)
                        {
                            case 1: ch_apc_avg += this.ch1_apc; break;
                            case 2: ch_apc_avg += this.ch2_apc; break;
                            case 3: ch_apc_avg += this.ch3_apc; break;
                            case 4: ch_apc_avg += this.ch4_apc; break;
                            case 5: ch_apc_avg += this.ch5_apc; break;
                            case 6: ch_apc_avg += this.ch6_apc; break;
                            case 7: ch_apc_avg += this.ch7_apc; break;
                            default:
                                break;
                        }
                    }
                    ch_apc_avg /= lp0_nph_max;

                    // A zero average or zero inductance would divide by zero, so the box is
                    // cleared instead.
                    if (ch_apc_avg * lp0_inductance != 0)
                    {
                        // With average 12 and inductance 100: 3276.8 / 1200 = 2.73, which rounds
                        // to "3". With a product of 10: 327.68, clamped to 255.
                        double dbl_rec_kslope = 3276.8 / (ch_apc_avg * lp0_inductance);
                        if (dbl_rec_kslope < 0)
                            dbl_rec_kslope = 0;
                        if (dbl_rec_kslope > 255)
                            dbl_rec_kslope = 255;
                        lp0RecKslopeDidvText.Text = System.Math.Round(dbl_rec_kslope).ToString("F0");
                    }
                    else
                        lp0RecKslopeDidvText.Text = "";
                }
                else
                {
                    // In modes 4 and 5, Loop A's phases start at channel 3. For example, nph_max =
                    // 2 sums channels 3 and 4 and divides by 2.
                    int start_phase = 3;
                    uint end_phase = lp0_nph_max + 2;

                    for (int i = start_phase; i <= end_phase; ++i)
                    {
                        switch (i)
                        {
                            case 1: ch_apc_avg += this.ch1_apc; break;
                            case 2: ch_apc_avg += this.ch2_apc; break;
                            case 3: ch_apc_avg += this.ch3_apc; break;
                            case 4: ch_apc_avg += this.ch4_apc; break;
                            case 5: ch_apc_avg += this.ch5_apc; break;
                            case 6: ch_apc_avg += this.ch6_apc; break;
                            case 7: ch_apc_avg += this.ch7_apc; break;
                            default:
                                break;
                        }
                    }
                    ch_apc_avg /= (lp0_nph_max);

                    if (ch_apc_avg * lp0_inductance != 0)
                    {
                        double dbl_rec_kslope = 3276.8 / (ch_apc_avg * lp0_inductance);
                        if (dbl_rec_kslope < 0)
                            dbl_rec_kslope = 0;
                        if (dbl_rec_kslope > 255)
                            dbl_rec_kslope = 255;
                        lp0RecKslopeDidvText.Text = System.Math.Round(dbl_rec_kslope).ToString("F0");
                    }
                    else
                        lp0RecKslopeDidvText.Text = "";
                }
            }
            else if (isLoopB)
            {
                double ch_apc_avg = 0;
                // Loop B uses a single channel in some modes: channel 7 in modes 1 and 5, channel
                // 5 in mode 4. Only modes 2 and 3 reach the averaging branch.
                if (Mode == 1 || Mode == 5)
                    ch_apc_avg = ch7_apc;
                else if (Mode == 4)
                    ch_apc_avg = ch5_apc;
                else
                {
                    int start_phase = 0;
                    uint end_phase = 0;

                    // Mode 2 sums channels 6 to lp1_nph_max + 5, so nph_max = 2 gives channels 6
                    // and 7. Mode 3 starts at 4, so nph_max = 2 gives channels 4 and 5.
                    if (Mode == 2)
                    {
                        start_phase = 6;
                        end_phase = lp1_nph_max + 5;
                    }
                    else if (Mode == 3)
                    {
                        start_phase = 4;
                        end_phase = lp1_nph_max + 3;
                    }
                    else
                        Taldelix.Debug.Assert(false);

                    for (int i = start_phase; i <= end_phase; ++i)
                    {
                        switch (i)
                        {
                            // Only channels 4 to 7 are summed for Loop B. Lower phase numbers
                            // match no case.
                            case 4: ch_apc_avg += this.ch4_apc; break;
                            case 5: ch_apc_avg += this.ch5_apc; break;
                            case 6: ch_apc_avg += this.ch6_apc; break;
                            case 7: ch_apc_avg += this.ch7_apc; break;
                            default:
                                break;
                        }
                    }
                    ch_apc_avg /= lp1_nph_max;
                }
                // This zero check also covers the single-channel modes, where the chosen channel
                // value may be zero.
                if (lp1_inductance * ch_apc_avg != 0)
                {
                    double dbl_rec_kslope = 3276.8 / (lp1_inductance * ch_apc_avg);
                    if (dbl_rec_kslope < 0)
                        dbl_rec_kslope = 0;
                    if (dbl_rec_kslope > 255)
                        dbl_rec_kslope = 255;
                    lp1RecKslopeDidvText.Text = System.Math.Round(dbl_rec_kslope).ToString("F0");
                }
                else
                    lp1RecKslopeDidvText.Text = "";
            }
            else
            {
                // Loop C
                double ch_apc_avg = 0;
                // Loop C takes channel 7 in mode 3 and channel 6 in mode 4. In every other mode
                // the average stays 0, so its recommendation box is left empty.
                if (Mode == 3)
                    ch_apc_avg = ch7_apc;
                else if (Mode == 4)
                    ch_apc_avg = ch6_apc;

                if (lp2_inductance * ch_apc_avg != 0)
                {
                    double dbl_rec_kslope = 3276.8 / (lp2_inductance * ch_apc_avg);
                    if (dbl_rec_kslope < 0)
                        dbl_rec_kslope = 0;
                    if (dbl_rec_kslope > 255)
                        dbl_rec_kslope = 255;
                    lp2RecKslopeDidvText.Text = System.Math.Round(dbl_rec_kslope).ToString("F0");
                }
                else
                    lp2RecKslopeDidvText.Text = "";
            }
        }

        //#############################################################
        private void lp0AdvancedModeCheck_CheckStateChanged(object sender, EventArgs e)
        {
            // Copies this loop's state to the other two checks so every tab shows the same mode.
            // Errors are then cleared and only enabled controls revalidated, so errors on fields
            // just hidden disappear and newly shown fields are checked.
            bool visible = lp0AdvancedModeCheck.Checked;
            HideShowControls(LoopType.LoopA, visible);
            lp1AdvancedModeCheck.Checked = visible;
            lp2AdvancedModeCheck.Checked = visible;
            ClearErrors();
            ClearWarnings();
            this.ValidateChildren(System.Windows.Forms.ValidationConstraints.Enabled);
        }

        private void lp1AdvancedModeCheck_CheckStateChanged (object sender, EventArgs e)
        {
            // Same shared-state logic as the Loop A handler, starting from the Loop B check.
            bool visible = lp1AdvancedModeCheck.Checked;
            HideShowControls(LoopType.LoopB, visible);
            lp0AdvancedModeCheck.Checked = visible;
            lp2AdvancedModeCheck.Checked = visible;
            ClearErrors();
            ClearWarnings();
            this.ValidateChildren(System.Windows.Forms.ValidationConstraints.Enabled);
        }

        private void lp2AdvancedModeCheck_CheckStateChanged (object sender, EventArgs e)
        {
            // Same shared-state logic as the Loop A handler, starting from the Loop C check.
            bool visible = lp2AdvancedModeCheck.Checked;
            HideShowControls(LoopType.LoopC, visible);
            lp0AdvancedModeCheck.Checked = visible;
            lp1AdvancedModeCheck.Checked = visible;
            ClearErrors();
            ClearWarnings();
            this.ValidateChildren(System.Windows.Forms.ValidationConstraints.Enabled);
        }

        //#############################################################
        /*
         * Defaults Buttons
         * */

        private void lp0DefaultsButton_Click(object sender, EventArgs e)
        {
            // Sets Loop A's fields to fixed defaults. By the designer item lists, index 3 of
            // pwmwin_dly is "40 ns", index 1 of pwmwin_tr_dly is "40 ns" and index 1 of kinteg_mem
            // is "1/4".
            lp0KtrackOnOffSpin.Text = "0.500";
            lp0KtrackTrSpin.Text = "0.500";

            uint value = 0;
            // kslope_didv is copied from the recommendation only when that text parses as an
            // unsigned integer up to 255. An empty recommendation fails the parse and leaves the
            // current value in place.
            bool b = uint.TryParse(lp0RecKslopeDidvText.Text, out value);
            if (b && value >= 0 && value <= 255)
                lp0KslopeDidvSpin.Text = lp0RecKslopeDidvText.Text;

            lp0KslopeCorrSpin.Text = "0";
            lp0PwmwinDlyCombo.SelectedIndex = 3;
            lp0PwmwinTrDlyCombo.SelectedIndex = 1;
            lp0KintegOnSpin.Text = "0";
            lp0KintegOffSpin.Text = "4";
            lp0KintegMemCombo.SelectedIndex = 1;
        }

        private void lp1DefaultsButton_Click (object sender, EventArgs e)
        {
            // Same defaults as Loop A, applied to Loop B's editors and its own recommendation.
            lp1KtrackOnOffSpin.Text = "0.500";
            lp1KtrackTrSpin.Text = "0.500";

            uint value = 0;
            bool b = uint.TryParse(lp1RecKslopeDidvText.Text, out value);
            if (b && value >= 0 && value <= 255)
                lp1KslopeDidvSpin.Text = lp1RecKslopeDidvText.Text;

            lp1KslopeCorrSpin.Text = "0";
            lp1PwmwinDlyCombo.SelectedIndex = 3;
            lp1PwmwinTrDlyCombo.SelectedIndex = 1;
            lp1KintegOnSpin.Text = "0";
            lp1KintegOffSpin.Text = "4";
            lp1KintegMemCombo.SelectedIndex = 1;
        }

        private void lp2DefaultsButton_Click (object sender, EventArgs e)
        {
            // Same defaults as Loop A, applied to Loop C's editors and its own recommendation.
            lp2KtrackOnOffSpin.Text = "0.500";
            lp2KtrackTrSpin.Text = "0.500";

            uint value = 0;
            bool b = uint.TryParse(lp2RecKslopeDidvText.Text, out value);
            if (b && value >= 0 && value <= 255)
                lp2KslopeDidvSpin.Text = lp2RecKslopeDidvText.Text;

            lp2KslopeCorrSpin.Text = "0";
            lp2PwmwinDlyCombo.SelectedIndex = 3;
            lp2PwmwinTrDlyCombo.SelectedIndex = 1;
            lp2KintegOnSpin.Text = "0";
            lp2KintegOffSpin.Text = "4";
            lp2KintegMemCombo.SelectedIndex = 1;
        }

        //#############################################################
        private void lp0LBuckLink_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Passes loop index 0 with the same two following arguments used by all three links.
            powerCodeCallbacks.ShowFeedbackLoop(0, 1, 0);
        }

        private void lp1LBuckLink_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            powerCodeCallbacks.ShowFeedbackLoop(1, 1, 0);
        }

        private void lp2LBuckLink_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The loop index passed for Loop C depends on Loop B: it is 2 when B is enabled and 1
            // when B is disabled, matching the tab positions chosen in ReadData.
            int loop = loopBEnabled ? 2 : 1;
            powerCodeCallbacks.ShowFeedbackLoop(loop, 1, 0);
        }

        //#############################################################
        private void InvalidValue(object sender, DevExpress.XtraEditors.Controls.InvalidValueExceptionEventArgs e)
        {
            // Every editor's InvalidValue event is routed here. NoAction stops the editor's own
            // invalid-value handling, so errors are reported only through the validation handlers
            // and tab indicators.
            e.ExceptionMode = DevExpress.XtraEditors.Controls.ExceptionMode.NoAction;
        }
    }
}
