/*
 * Event handlers and helpers for the power-state transition dialog, covering three loops named A,
 * B and C. When a loop's circulating-current spin is validated, its allowed max-current range is
 * recomputed and rounded to four decimals, and a new max current is calculated from a device
 * register. Changes to a loop's power-state combos decide whether that loop's PFM tab page is
 * shown and enabled, and the dialog is then re-validated. Other handlers open feedback editors
 * through powerCodeCallbacks, show steady plus delta as an actual value, and refresh phase
 * warnings when a threshold spin changes.
 */
#region

using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Layout;
using Taldelix.PMBServer;
using SpreadsheetGear;
using SpreadsheetGear.Advanced.Cells;
using View = DevExpress.XtraGrid.Views.Grid.GridView;
using SpreadsheetGear.Formatting;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraTab;
using CSharpDialogs;




#endregion

#pragma warning disable 168

namespace CSharpDialogs {
#region Using Directives
#endregion

public partial class DXPowerStateTransDlg : PCXtraRailForm {

    /// <summary>
    /// Each row holds four codes. The first two columns use the 0 to 3 codes listed below. The last
    /// two columns also use 4, 6 and 7, which the row comments label DW, STAY and BLANK. No pair of
    /// values in the first two columns appears twice, so a lookup on that pair matches at most one
    /// of the ten rows.
    /// </summary>
    private static short[,] Table_37_3 = {
        // * 0: NONE
        // * 1: DROP_WINDOW
        // * 2: INIT_ENABLE
        // * 3: BLANK

        { 0, 0, 0, 0 },// NONE NONE NONE NONE
        { 0, 1, 7, 7 },//NONE DW BLANK BLANK
        { 0, 2, 6, 6 },//NONE IE STAY STAY
        { 0, 3, 4, 4 },//NONE BLANK DW DW

        { 1, 0, 7, 0 },//DW NONE BLANK NONE
        { 1, 2, 7, 6 },//DW IE BLANK STAY
        { 1, 3, 7, 4 },//DW BLANK BLANK DW

        { 2, 0, 6, 0 },//IE NONE STAY NONE
        { 2, 3, 6, 4 },//IE BLANK STAY DW

        { 3, 0, 4, 0 },//Blank NONE DW NONE
        
    };

    /// <summary>
    /// Four entries, indexed 0 to 3. Index 3 holds the only negative value.
    /// </summary>
    private static short[] Table_39_1 = {
        0,
        0,
        1,
       -1,
    };

    /// <summary>
    /// Text_Validated runs first so the shared field handling sees the new value before the derived
    /// limits are rebuilt. The whole calculation sits inside a catch-all, so any exception leaves
    /// loopBmaxCurText showing its previous text.
    /// </summary>
    private void loopBripPS2Spin_Validated(object sender, EventArgs e) {
        Text_Validated(sender, e);
        try {
            double min = 0;
            double max = 0;
            double v = 0;
            double circulatingCurrent = 0;

            // If TryParse fails it sets its out value to 0, so an empty or non-numeric inductor or
            // current field enters the calculation as zero rather than stopping it.
            double.TryParse(loopBinductorText.Text, out v);
            double.TryParse(loopBripPS2Spin.Text, out circulatingCurrent);
            calcMaxCurRange(ref min, ref max, circulatingCurrent, v, LoopType.LoopB);

            // The value goes through a four-decimal string and back, so the limits passed to
            // SetupField match what a four-decimal field can show. For example, 12.345678 becomes
            // "12.3457" and then 12.3457.
            String str = (min).ToString("F4");
            double.TryParse(str, out min);
            str = (max).ToString("F4");
            double.TryParse(str, out max);

            // The field is set to the rounded range, with a step of 0.0001 and four decimal
            // places.
            SetupField(loopBmaxCurText.Name, (decimal)min, (decimal)max, 0, (Decimal)0.0001, 4);
            Double half_max = 0;

            // Loop B reads the lp1 register and uses the Equation_32_1 pair. Loop C, below, uses
            // lp2 and Equation_32_2, so loop letters and register numbers are offset by one.
            RegisterToData("lp1_pfm_imax", out half_max);
            double Imax = Equation_32_1_10_11(v, circulatingCurrent, Equation_32_1_7(), half_max);

            loopBmaxCurText.Text = Imax.ToString("F4");
        }
        catch (Exception exc) {
        }
    }

    /// <summary>
    /// Same sequence as the loop B handler, but it uses the loop C controls, LoopType.LoopC,
    /// register lp2_pfm_imax and the Equation_32_2 functions. Exceptions are swallowed here too.
    /// </summary>
    private void loopCripPS2Spin_Validated(object sender, EventArgs e) {
        Text_Validated(sender, e);
        try {
            double min = 0;
            double max = 0;
            double v = 0;
            double circulatingCurrent = 0;

            double.TryParse(loopCinductorText.Text, out v);
            double.TryParse(loopCripPS2Spin.Text, out circulatingCurrent);
            calcMaxCurRange(ref min, ref max, circulatingCurrent, v, LoopType.LoopC);

            String str = (min).ToString("F4");
            double.TryParse(str, out min);
            str = (max).ToString("F4");
            double.TryParse(str, out max);

            SetupField(loopCmaxCurText.Name, (decimal)min, (decimal)max, 0, (Decimal)0.0001, 4);

            Double half_max = 0;

            RegisterToData("lp2_pfm_imax", out half_max);
            double Imax = Equation_32_2_10_11(v, circulatingCurrent, Equation_32_2_7(), half_max);
            loopCmaxCurText.Text = Imax.ToString("F4");
        }
        catch (Exception) {
            // ignored
        }
    }

    /// <summary>
    /// The first argument selects the loop, 0, 1 and 2 for A, B and C. The other two arguments are
    /// the same for all three inductor links.
    /// </summary>
    private void loopAinductorEditLink_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) {
        powerCodeCallbacks.ShowFeedbackLoop(0, 1, 0);
    }

    private void loopBinductorEditLink_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) {
        powerCodeCallbacks.ShowFeedbackLoop(1, 1, 0);
    }

    private void loopCinductorEditLink_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) {
        powerCodeCallbacks.ShowFeedbackLoop(2, 1, 0);
    }

    private void loopAeditLink_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) {
        powerCodeCallbacks.ShowFeedbackOther(0, 0);
    }

    private void loopBeditLink_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) {
        powerCodeCallbacks.ShowFeedbackOther(1, 0);
    }

    private void loopCeditLink_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) {
        // When loop B is disabled, loop C is addressed with index 1 instead of 2, so the index
        // given to the callback follows how many loops are active.
        powerCodeCallbacks.ShowFeedbackOther(loopB_disabled == true ? 1 : 2, 0);
    }
    
    /// <summary>
    /// The PFM page is kept only when internalFeatures is set or isOpusA11 is false, and at least
    /// one of the four loop A power-state combos has index 0 selected. In every other case the page
    /// is removed, disabled and errors are cleared.
    /// </summary>
    private void showLoopAPFMTab() {
        if (internalFeatures || !isOpusA11) {
            if (loopAps0autoPhaseCombo.SelectedIndex == 0 ||
                loopAps1autoPhaseCombo.SelectedIndex == 0 ||
                loopAps2autoPhaseCombo.SelectedIndex == 0 ||
                loopAps3pfmCombo.SelectedIndex == 0) {
                int apfmPage = 0;
                // The PFM page goes right after the auto-phase-drop page when that page is
                // present, at index 2, and otherwise at index 1.
                if (loopApowerStateTabControl.TabPages.Contains(loopAautoPhDropTabPage))
                    apfmPage = 2;
                else
                    apfmPage = 1;

                // The Contains check stops a second copy of the page from being inserted when
                // several combo handlers fire in a row.
                if (!loopApowerStateTabControl.TabPages.Contains(loopApfmTabPage))
                    loopApowerStateTabControl.TabPages.Insert(apfmPage, loopApfmTabPage);

                loopApfmTabPage.Enabled = true;
            }
            else {
                if (loopApowerStateTabControl.TabPages.Contains(loopApfmTabPage))
                    loopApowerStateTabControl.TabPages.Remove(loopApfmTabPage);

                loopApfmTabPage.Enabled = false;
                ClearErrors();
            }
        }
        else {
            if (loopApowerStateTabControl.TabPages.Contains(loopApfmTabPage))
                loopApowerStateTabControl.TabPages.Remove(loopApfmTabPage);

            loopApfmTabPage.Enabled = false;
            ClearErrors();
        }
        // ValidateChildren with ValidationConstraints.Enabled validates only enabled controls, so
        // fields on a PFM page that was just disabled are skipped.
        this.ValidateChildren(ValidationConstraints.Enabled);
    }
    
    /// <summary>
    /// Same rules as for loop A, applied to the loop B combos, tab control and pages.
    /// </summary>
    private void showLoopBPFMTab() {
        if (internalFeatures || !isOpusA11) {
            if (loopBps0autoPhaseCombo.SelectedIndex == 0 ||
                loopBps1autoPhaseCombo.SelectedIndex == 0 ||
                loopBps2autoPhaseCombo.SelectedIndex == 0 ||
                loopBps3pfmCombo.SelectedIndex == 0) {
                int apfmPage = 0;
                if (loopBpowerStateTabControl.TabPages.Contains(loopBautoPhDropTabPage))
                    apfmPage = 2;
                else
                    apfmPage = 1;

                if (!loopBpowerStateTabControl.TabPages.Contains(loopBpfmTabPage))
                    loopBpowerStateTabControl.TabPages.Insert(apfmPage, loopBpfmTabPage);

                loopBpfmTabPage.Enabled = true;
            }
            else {
                if (loopBpowerStateTabControl.TabPages.Contains(loopBpfmTabPage))
                    loopBpowerStateTabControl.TabPages.Remove(loopBpfmTabPage);

                loopBpfmTabPage.Enabled = false;
                ClearErrors();
            }
        }
        else {
            if (loopBpowerStateTabControl.TabPages.Contains(loopBpfmTabPage))
                loopBpowerStateTabControl.TabPages.Remove(loopBpfmTabPage);

            loopBpfmTabPage.Enabled = false;
            ClearErrors();
        }
        this.ValidateChildren(ValidationConstraints.Enabled);
    }
    
    /// <summary>
    /// Unlike loops A and B, loop C never checks for an auto-phase-drop page, so its PFM page is
    /// always inserted at index 1.
    /// </summary>
    private void showLoopCPFMTab() {
        if (internalFeatures || !isOpusA11) {
            if (loopCps0autoPhaseCombo.SelectedIndex == 0 ||
                loopCps1autoPhaseCombo.SelectedIndex == 0 ||
                loopCps2autoPhaseCombo.SelectedIndex == 0 ||
                loopCps3pfmCombo.SelectedIndex == 0) {
                if (!loopCpowerStateTabControl.TabPages.Contains(loopCpfmTabPage))
                    loopCpowerStateTabControl.TabPages.Insert(1, loopCpfmTabPage);

                loopCpfmTabPage.Enabled = true;
            }
            else {
                if (loopCpowerStateTabControl.TabPages.Contains(loopCpfmTabPage))
                    loopCpowerStateTabControl.TabPages.Remove(loopCpfmTabPage);

                loopCpfmTabPage.Enabled = false;
                ClearErrors();
            }
        }
        else {
            if (loopCpowerStateTabControl.TabPages.Contains(loopCpfmTabPage))
                loopCpowerStateTabControl.TabPages.Remove(loopCpfmTabPage);

            loopCpfmTabPage.Enabled = false;
            ClearErrors();
        }
        this.ValidateChildren(ValidationConstraints.Enabled);
    }

    /// <summary>
    /// Each combo handler first runs the shared ComboBox_SelectedIndexChanged and then recomputes
    /// whether loop A's PFM tab is shown.
    /// </summary>
    private void loopAps0autoPhaseCombo_SelectedIndexChanged(object sender, EventArgs e) {
        ComboBox_SelectedIndexChanged(sender, e);
        showLoopAPFMTab();
    }

    private void loopAps1autoPhaseCombo_SelectedIndexChanged(object sender, EventArgs e) {
        ComboBox_SelectedIndexChanged(sender, e);
        showLoopAPFMTab();
    }

    private void loopAps2autoPhaseCombo_SelectedIndexChanged(object sender, EventArgs e) {
        ComboBox_SelectedIndexChanged(sender, e);
        showLoopAPFMTab();
    }

    private void loopAps3pfmCombo_SelectedIndexChanged(object sender, EventArgs e) {
        ComboBox_SelectedIndexChanged(sender, e);
        showLoopAPFMTab();
    }

    /// <summary>
    /// Loop B's four combos follow the same pattern and call showLoopBPFMTab.
    /// </summary>
    private void loopBps0autoPhaseCombo_SelectedIndexChanged(object sender, EventArgs e) {
        ComboBox_SelectedIndexChanged(sender, e);
        showLoopBPFMTab();
    }

    private void loopBps1autoPhaseCombo_SelectedIndexChanged(object sender, EventArgs e) {
        ComboBox_SelectedIndexChanged(sender, e);
        showLoopBPFMTab();
    }

    private void loopBps2autoPhaseCombo_SelectedIndexChanged(object sender, EventArgs e) {
        ComboBox_SelectedIndexChanged(sender, e);
        showLoopBPFMTab();
    }

    private void loopBps3pfmCombo_SelectedIndexChanged(object sender, EventArgs e) {
        ComboBox_SelectedIndexChanged(sender, e);
        showLoopBPFMTab();
    }

    /// <summary>
    /// Loop C's four combos follow the same pattern and call showLoopCPFMTab.
    /// </summary>
    private void loopCps0autoPhaseCombo_SelectedIndexChanged(object sender, EventArgs e) {
        ComboBox_SelectedIndexChanged(sender, e);
        showLoopCPFMTab();
    }

    private void loopCps1autoPhaseCombo_SelectedIndexChanged(object sender, EventArgs e) {
        ComboBox_SelectedIndexChanged(sender, e);
        showLoopCPFMTab();
    }

    private void loopCps2autoPhaseCombo_SelectedIndexChanged(object sender, EventArgs e) {
        ComboBox_SelectedIndexChanged(sender, e);
        showLoopCPFMTab();
    }

    private void loopCps3pfmCombo_SelectedIndexChanged(object sender, EventArgs e) {
        ComboBox_SelectedIndexChanged(sender, e);
        showLoopCPFMTab();
    }

    /// <summary>
    /// Actual is steady plus delta, shown with no decimals. For example, steady 150 and delta -20.6
    /// give 129.4, which is shown as "129". An unparseable field counts as 0.
    /// </summary>
    private void loopAkpAvpDeltaSpin_Validated(object sender, EventArgs e) {
        Text_Validated(sender, e);
        double actual = 0;
        double delta = 0;
        double steady = 0;

        double.TryParse(loopAkpAvpDeltaSpin.Text, out delta);
        double.TryParse(loopAkpAvpSteadyText.Text, out steady);
        actual = steady + delta;

        loopAkpAvpActualText.Text = actual.ToString("F0");
    }

    /// <summary>
    /// Same calculation for loop B's steady and delta fields.
    /// </summary>
    private void loopBkpAvpDeltaSpin_Validated(object sender, EventArgs e) {
        Text_Validated(sender, e);
        double actual = 0;
        double delta = 0;
        double steady = 0;

        double.TryParse(loopBkpAvpDeltaSpin.Text, out delta);
        double.TryParse(loopBkpAvpSteadyText.Text, out steady);
        actual = steady + delta;

        loopBkpAvpActualText.Text = actual.ToString("F0");
    }

    /// <summary>
    /// Same calculation for loop C's steady and delta fields.
    /// </summary>
    private void loopCkpAvpDeltaSpin_Validated(object sender, EventArgs e) {
        Text_Validated(sender, e);
        double actual = 0;
        double delta = 0;
        double steady = 0;

        double.TryParse(loopCkpAvpDeltaSpin.Text, out delta);
        double.TryParse(loopCkpAvpSteadyText.Text, out steady);
        actual = steady + delta;

        loopCkpAvpActualText.Text = actual.ToString("F0");
    }

    /// <summary>
    /// The multi-phase threshold spins call setPhaseWarnings directly, without going through
    /// Text_Validated as the other handlers do.
    /// </summary>
    private void mpAddTo2PhaseThreshSpin_Validated(object sender, EventArgs e) {
        setPhaseWarnings();
    }

    private void mpAddTo3PhaseThreshSpin_Validated(object sender, EventArgs e) {
        setPhaseWarnings();
    }

    private void mpAddTo4PhaseThreshSpin_Validated(object sender, EventArgs e) {
        setPhaseWarnings();
    }

    private void mpAddTo5PhaseThreshSpin_Validated(object sender, EventArgs e) {
        setPhaseWarnings();
    }

    private void mpAddTo6PhaseThreshSpin_Validated(object sender, EventArgs e) {
        setPhaseWarnings();
    }

    /// <summary>
    /// The sp threshold spins also go straight to setPhaseWarnings, so every threshold change
    /// re-evaluates the same warnings.
    /// </summary>
    private void spAddTo2PhaseThreshSpin_Validated(object sender, EventArgs e) {
        setPhaseWarnings();
    }

    private void spAddTo3PhaseThreshSpin_Validated(object sender, EventArgs e) {
        setPhaseWarnings();
    }
}
}
