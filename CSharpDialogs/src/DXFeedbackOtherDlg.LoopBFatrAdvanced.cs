/*
 * Switches the loop B FATR page between an expanded advanced layout and a compact one, then
 * refreshes its warnings. In advanced mode each per-detector subgroup is sized to end below its
 * weight spin, and the behavior, PID, current-balance and Vout-offset groups are placed on the
 * page itself in a row below the detector group. The per-phase error and weight inputs are shown
 * and enabled. In compact mode the subgroups end below their min-frequency text, those four groups
 * move inside the three detector panels, and the panels are made equal to the tallest. Steps run
 * in order because each position is computed from sizes and positions set just before it.
 */
using System.Windows.Forms;
using DevExpress.XtraGrid;

namespace CSharpDialogs
{
    /// <summary>Dialog for overall settings of feedback circuit.</summary>
    public partial class DXFeedbackOtherDlg : PCXtraRailForm
    {
#region Internals

        /// <summary>Configure display based on advanced user mode.</summary>
        private void loopBfatrAdvanced( bool advanced )
        {
            // Both branches set the same controls in the same order, so a control added to one
            // branch needs a matching line in the other, or it keeps the state from the previous
            // call.
            if (advanced)
            {
                // Each subgroup ends 8 pixels below its weight spin, for example Top 60 and Height
                // 20 give a group Height of 88.
                sv1d1p0Group.Height = sv1d1ps0WeightSpin.Top + sv1d1ps0WeightSpin.Height + 8;
                sv1d1p1Group.Height = sv1d1ps1WeightSpin.Top + sv1d1ps1WeightSpin.Height + 8;
                sv1d2p0Group.Height = sv1d2ps0WeightSpin.Top + sv1d2ps0WeightSpin.Height + 8;
                sv1d2p1Group.Height = sv1d2ps1WeightSpin.Top + sv1d2ps1WeightSpin.Height + 8;
                sv1d3p0Group.Height = sv1d3ps0WeightSpin.Top + sv1d3ps0WeightSpin.Height + 8;
                sv1d3p1Group.Height = sv1d3ps1WeightSpin.Top + sv1d3ps1WeightSpin.Height + 8;

                // A detector panel holds its two subgroups plus 42 pixels for its caption and
                // spacing, for example subgroups of 88 and 90 give 220; the subgroup heights must
                // be set first.
                sv1Detector1Group.Height = sv1d1p0Group.Height + sv1d1p1Group.Height + 42;
                sv1Detector2Group.Height = sv1d2p0Group.Height + sv1d2p1Group.Height + 42;
                sv1Detector3Group.Height = sv1d3p0Group.Height + sv1d3p1Group.Height + 42;

                // The outer detector group is sized from the hysteresis min-frequency spin, not
                // from the panel heights just computed, so the hysteresis row must sit below the
                // three panels for them to fit.
                sv1DetectorGroup.Height = sv1hystMinFreqSpin.Top + sv1hystMinFreqSpin.Height + 8;
                sv1hystMinFreqLabel.Visible = true;
                sv1hystMinFreqSpin.Visible = true;
                sv1hystMinFreqUnitsLabel.Visible = true;

                // The hysteresis error spin is enabled here, but the compact branch only hides it
                // and never disables it.
                sv1hystVerrorLabel.Visible = true;
                sv1hystVerrorSpin.Visible = true;
                sv1hystVerrorSpin.Enabled = true;
                sv1hystVerrorUnitsLabel.Visible = true;

                // Reparenting to the page makes Left and Top page coordinates, and placing it
                // under sv1DetectorGroup needs that group's height from the step above.
                sv1behaviorGroup.Parent = loopBfatrPage;
                sv1behaviorGroup.Left = sv1DetectorGroup.Left + 8;
                sv1behaviorGroup.Top = sv1DetectorGroup.Top + sv1DetectorGroup.Height + 8;

                sv1fatrPIDGroup.Parent = loopBfatrPage;
                // The PID group sits to the right of the behavior group, level with its top, so
                // the behavior group must be placed first.
                sv1fatrPIDGroup.Left = sv1behaviorGroup.Left + sv1behaviorGroup.Width + 8;
                sv1fatrPIDGroup.Top = sv1behaviorGroup.Top;
                // Width comes from the steady group's right edge plus 8, replacing the narrower
                // sv1d2p1Group width the compact branch gives it.
                sv1fatrPIDGroup.Width = sv1fatrSteadyGroup.Left + sv1fatrSteadyGroup.Width + 8;

                sv1currentBalanceGroup.Parent = loopBfatrPage;
                // This uses the PID group's new width, so it must follow the width assignment
                // above or the balance group would overlap.
                sv1currentBalanceGroup.Left = sv1fatrPIDGroup.Left + sv1fatrPIDGroup.Width + 8;
                sv1currentBalanceGroup.Top = sv1fatrPIDGroup.Top;

                sv1voutOffsetGroup.Parent = loopBfatrPage;
                // The Vout-offset group shares the balance group's left edge and stacks 8 pixels
                // below it.
                sv1voutOffsetGroup.Left = sv1currentBalanceGroup.Left;
                sv1voutOffsetGroup.Top = sv1currentBalanceGroup.Top + sv1currentBalanceGroup.Height + 8;

                // These groups and the disabled-rate controls exist only in advanced mode and are
                // hidden again by the compact branch.
                sv1fatrActualGroup.Visible = true;
                sv1fatrSteadyGroup.Visible = true;
                sv1DisabledRateCombo.Visible = true;
                sv1DisabledRateLabel.Visible = true;
                sv1DisabledRateCombo.Enabled = true;
                sv1d1ps0VerrorSpin.Enabled = true;
                sv1d1ps0WeightSpin.Enabled = true;
                sv1d1ps1VerrorSpin.Enabled = true;
                sv1d1ps1WeightSpin.Enabled = true;
                sv1d2ps0VerrorSpin.Enabled = true;
                sv1d2ps0WeightSpin.Enabled = true;
                sv1d2ps1VerrorSpin.Enabled = true;
                sv1d2ps1WeightSpin.Enabled = true;
                sv1d3ps0VerrorSpin.Enabled = true;
                sv1d3ps0WeightSpin.Enabled = true;
                sv1d3ps1VerrorSpin.Enabled = true;
                sv1d3ps1WeightSpin.Enabled = true;
                // These six combos are enabled only in advanced mode, and the compact branch
                // disables them but leaves them visible.
                sv1atrhDisabledCombo.Enabled = true;
                sv1atrlIntDisabledCombo.Enabled = true;
                sv1autoPhaseDisabledCombo.Enabled = true;
                sv1switchPidCombo.Enabled = true;
                sv1adjustIbalCombo.Enabled = true;
                sv1offsetVoutCombo.Enabled = true;

                // For every detector (1 to 3) and phase (0 and 1) the error and weight rows, each
                // a label, spin and units label, are shown and enabled, so all 36 controls below
                // return together.
                sv1d1ps0VerrorLabel.Visible = true;
                sv1d1ps0VerrorLabel.Enabled = true;
                sv1d1ps0VerrorSpin.Visible = true;
                sv1d1ps0VerrorSpin.Enabled = true;
                sv1d1ps0VerrorUnitsLabel.Visible = true;
                sv1d1ps0VerrorUnitsLabel.Enabled = true;
                sv1d1ps0WeightLabel.Visible = true;
                sv1d1ps0WeightLabel.Enabled = true;
                sv1d1ps0WeightSpin.Visible = true;
                sv1d1ps0WeightSpin.Enabled = true;
                sv1d1ps0WeightUnitsLabel.Visible = true;
                sv1d1ps0WeightUnitsLabel.Enabled = true;
                sv1d1ps1VerrorLabel.Visible = true;
                sv1d1ps1VerrorLabel.Enabled = true;
                sv1d1ps1VerrorSpin.Visible = true;
                sv1d1ps1VerrorSpin.Enabled = true;
                sv1d1ps1VerrorUnitsLabel.Visible = true;
                sv1d1ps1VerrorUnitsLabel.Enabled = true;
                sv1d1ps1WeightLabel.Visible = true;
                sv1d1ps1WeightLabel.Enabled = true;
                sv1d1ps1WeightSpin.Visible = true;
                sv1d1ps1WeightSpin.Enabled = true;
                sv1d1ps1WeightUnitsLabel.Visible = true;
                sv1d1ps1WeightUnitsLabel.Enabled = true;
                sv1d2ps0VerrorLabel.Visible = true;
                sv1d2ps0VerrorLabel.Enabled = true;
                sv1d2ps0VerrorSpin.Visible = true;
                sv1d2ps0VerrorSpin.Enabled = true;
                sv1d2ps0VerrorUnitsLabel.Visible = true;
                sv1d2ps0VerrorUnitsLabel.Enabled = true;
                sv1d2ps0WeightLabel.Visible = true;
                sv1d2ps0WeightLabel.Enabled = true;
                sv1d2ps0WeightSpin.Visible = true;
                sv1d2ps0WeightSpin.Enabled = true;
                sv1d2ps0WeightUnitsLabel.Visible = true;
                sv1d2ps0WeightUnitsLabel.Enabled = true;
                sv1d2ps1VerrorLabel.Visible = true;
                sv1d2ps1VerrorLabel.Enabled = true;
                sv1d2ps1VerrorSpin.Visible = true;
                sv1d2ps1VerrorSpin.Enabled = true;
                sv1d2ps1VerrorUnitsLabel.Visible = true;
                sv1d2ps1VerrorUnitsLabel.Enabled = true;
                sv1d2ps1WeightLabel.Visible = true;
                sv1d2ps1WeightLabel.Enabled = true;
                sv1d2ps1WeightSpin.Visible = true;
                sv1d2ps1WeightSpin.Enabled = true;
                sv1d2ps1WeightUnitsLabel.Visible = true;
                sv1d2ps1WeightUnitsLabel.Enabled = true;
                sv1d3ps0VerrorLabel.Visible = true;
                sv1d3ps0VerrorLabel.Enabled = true;
                sv1d3ps0VerrorSpin.Visible = true;
                sv1d3ps0VerrorSpin.Enabled = true;
                sv1d3ps0VerrorUnitsLabel.Visible = true;
                sv1d3ps0VerrorUnitsLabel.Enabled = true;
                sv1d3ps0WeightLabel.Visible = true;
                sv1d3ps0WeightLabel.Enabled = true;
                sv1d3ps0WeightSpin.Visible = true;
                sv1d3ps0WeightSpin.Enabled = true;
                sv1d3ps0WeightUnitsLabel.Visible = true;
                sv1d3ps0WeightUnitsLabel.Enabled = true;
                sv1d3ps1VerrorLabel.Visible = true;
                sv1d3ps1VerrorLabel.Enabled = true;
                sv1d3ps1VerrorSpin.Visible = true;
                sv1d3ps1VerrorSpin.Enabled = true;
                sv1d3ps1VerrorUnitsLabel.Visible = true;
                sv1d3ps1VerrorUnitsLabel.Enabled = true;
                sv1d3ps1WeightLabel.Visible = true;
                sv1d3ps1WeightLabel.Enabled = true;
                sv1d3ps1WeightSpin.Visible = true;
                sv1d3ps1WeightSpin.Enabled = true;
                sv1d3ps1WeightUnitsLabel.Visible = true;
                sv1d3ps1WeightUnitsLabel.Enabled = true;
            }
            else
            {
                // The compact height ends 8 pixels below each subgroup's min-frequency text
                // instead of the weight spin, shortening each subgroup.
                sv1d1p0Group.Height = sv1d1p0MinFreqText.Top + sv1d1p0MinFreqText.Height + 8;
                sv1d1p1Group.Height = sv1d1p1MinFreqText.Top + sv1d1p1MinFreqText.Height + 8;
                sv1d2p0Group.Height = sv1d2p0MinFreqText.Top + sv1d2p0MinFreqText.Height + 8;
                sv1d2p1Group.Height = sv1d2p1MinFreqText.Top + sv1d2p1MinFreqText.Height + 8;
                sv1d3p0Group.Height = sv1d3p0MinFreqText.Top + sv1d3p0MinFreqText.Height + 8;
                sv1d3p1Group.Height = sv1d3p1MinFreqText.Top + sv1d3p1MinFreqText.Height + 8;

                // The hysteresis rows are hidden but keep their Enabled state, and
                // sv1DetectorGroup's height is recomputed below from the panels instead of from
                // the hysteresis spin.
                sv1hystMinFreqLabel.Visible = false;
                sv1hystMinFreqSpin.Visible = false;
                sv1hystMinFreqUnitsLabel.Visible = false;

                sv1hystVerrorLabel.Visible = false;
                sv1hystVerrorSpin.Visible = false;
                sv1hystVerrorUnitsLabel.Visible = false;

                // Each panel grows by the groups it will take in plus 20 pixels, with panel 3
                // taking both the balance and Vout-offset groups. The panel's current height is
                // the base, so the result builds on whatever height the previous layout left.
                sv1Detector1Group.Height = sv1Detector1Group.Height + sv1behaviorGroup.Height + 20;
                sv1Detector2Group.Height = sv1Detector2Group.Height + sv1fatrPIDGroup.Height + 20;
                sv1Detector3Group.Height = sv1Detector3Group.Height + sv1currentBalanceGroup.Height + sv1voutOffsetGroup.Height + 20;

                // The three tests pick the tallest panel and cover every case, since one height is
                // always the largest, and on ties the earlier panel wins. For example, heights
                // 300, 350 and 280 fail the first test and pass the second, so panels 1 and 3
                // become 350.
                if (sv1Detector1Group.Height >= sv1Detector2Group.Height &&
                    sv1Detector1Group.Height >= sv1Detector3Group.Height)
                {
                    sv1Detector2Group.Height = sv1Detector1Group.Height;
                    sv1Detector3Group.Height = sv1Detector1Group.Height;
                    // The outer group ends 30 pixels below the bottom of the tallest panel,
                    // measured from that panel's own Top.
                    sv1DetectorGroup.Height = sv1Detector1Group.Top + sv1Detector1Group.Height + 30;
                }
                else if (sv1Detector2Group.Height >= sv1Detector1Group.Height &&
                         sv1Detector2Group.Height >= sv1Detector3Group.Height)
                {
                    sv1Detector1Group.Height = sv1Detector2Group.Height;
                    sv1Detector3Group.Height = sv1Detector2Group.Height;
                    // Same sizing as the first case but measured from panel 2's Top, so the panels
                    // need not share a Top for the outer height to be right.
                    sv1DetectorGroup.Height = sv1Detector2Group.Top + sv1Detector2Group.Height + 30;
                }
                else if (sv1Detector3Group.Height >= sv1Detector1Group.Height &&
                         sv1Detector3Group.Height >= sv1Detector2Group.Height)
                {
                    sv1Detector1Group.Height = sv1Detector3Group.Height;
                    sv1Detector2Group.Height = sv1Detector3Group.Height;
                    // Reached only when panel 3 is strictly taller than panel 1 and at least as
                    // tall as panel 2.
                    sv1DetectorGroup.Height = sv1Detector3Group.Top + sv1Detector3Group.Height + 30;
                }

                // After reparenting, Left and Top are inside detector panel 1, under its second
                // subgroup, whose compact height was set above.
                sv1behaviorGroup.Parent = sv1Detector1Group;
                sv1behaviorGroup.Left = sv1d1p1Group.Left;
                sv1behaviorGroup.Top = sv1d1p1Group.Top + sv1d1p1Group.Height + 8;

                // The PID group moves into panel 2 under its second subgroup, mirroring the
                // behavior group in panel 1.
                sv1fatrPIDGroup.Parent = sv1Detector2Group;
                sv1fatrPIDGroup.Left = sv1d2p1Group.Left;
                sv1fatrPIDGroup.Top = sv1d2p1Group.Top + sv1d2p1Group.Height + 8;
                // The PID group takes the width of the sv1d2p1Group it sits under, so it fits inside
                // the second detector panel.
                sv1fatrPIDGroup.Width = sv1d2p1Group.Width;

                // The balance group goes into panel 3 under its second subgroup, and the
                // Vout-offset group is stacked beneath it, matching the two heights added to panel
                // 3 earlier.
                sv1currentBalanceGroup.Parent = sv1Detector3Group;
                sv1currentBalanceGroup.Left = sv1d3p1Group.Left;
                sv1currentBalanceGroup.Top = sv1d3p1Group.Top + sv1d3p1Group.Height + 8;

                sv1voutOffsetGroup.Parent = sv1Detector3Group;
                sv1voutOffsetGroup.Left = sv1d3p1Group.Left;
                sv1voutOffsetGroup.Top = sv1currentBalanceGroup.Top + sv1currentBalanceGroup.Height + 8;
                
                // The actual and steady groups and the disabled-rate controls are hidden, and the
                // disabled-rate combo is also disabled.
                sv1fatrActualGroup.Visible = false;
                sv1fatrSteadyGroup.Visible = false;
                sv1DisabledRateCombo.Visible = false;
                sv1DisabledRateLabel.Visible = false;
                sv1DisabledRateCombo.Enabled = false;
                // These twelve spins are disabled here and set again with their labels below,
                // leaving every error and weight row hidden and disabled.
                sv1d1ps0VerrorSpin.Enabled = false;
                sv1d1ps0WeightSpin.Enabled = false;
                sv1d1ps1VerrorSpin.Enabled = false;
                sv1d1ps1WeightSpin.Enabled = false;
                sv1d2ps0VerrorSpin.Enabled = false;
                sv1d2ps0WeightSpin.Enabled = false;
                sv1d2ps1VerrorSpin.Enabled = false;
                sv1d2ps1WeightSpin.Enabled = false;
                sv1d3ps0VerrorSpin.Enabled = false;
                sv1d3ps0WeightSpin.Enabled = false;
                sv1d3ps1VerrorSpin.Enabled = false;
                sv1d3ps1WeightSpin.Enabled = false;
                // The six combos stay visible in compact mode and are disabled so they cannot be
                // changed there.
                sv1atrhDisabledCombo.Enabled = false;
                sv1atrlIntDisabledCombo.Enabled = false;
                sv1autoPhaseDisabledCombo.Enabled = false;
                sv1switchPidCombo.Enabled = false;
                sv1adjustIbalCombo.Enabled = false;
                sv1offsetVoutCombo.Enabled = false;

                // Every label, spin and units label of the 12 error and weight rows is hidden and
                // disabled, the reverse of the advanced branch.
                sv1d1ps0VerrorLabel.Visible = false;
                sv1d1ps0VerrorLabel.Enabled = false;
                sv1d1ps0VerrorSpin.Visible = false;
                sv1d1ps0VerrorSpin.Enabled = false;
                sv1d1ps0VerrorUnitsLabel.Visible = false;
                sv1d1ps0VerrorUnitsLabel.Enabled = false;
                sv1d1ps0WeightLabel.Visible = false;
                sv1d1ps0WeightLabel.Enabled = false;
                sv1d1ps0WeightSpin.Visible = false;
                sv1d1ps0WeightSpin.Enabled = false;
                sv1d1ps0WeightUnitsLabel.Visible = false;
                sv1d1ps0WeightUnitsLabel.Enabled = false;
                sv1d1ps1VerrorLabel.Visible = false;
                sv1d1ps1VerrorLabel.Enabled = false;
                sv1d1ps1VerrorSpin.Visible = false;
                sv1d1ps1VerrorSpin.Enabled = false;
                sv1d1ps1VerrorUnitsLabel.Visible = false;
                sv1d1ps1VerrorUnitsLabel.Enabled = false;
                sv1d1ps1WeightLabel.Visible = false;
                sv1d1ps1WeightLabel.Enabled = false;
                sv1d1ps1WeightSpin.Visible = false;
                sv1d1ps1WeightSpin.Enabled = false;
                sv1d1ps1WeightUnitsLabel.Visible = false;
                sv1d1ps1WeightUnitsLabel.Enabled = false;
                sv1d2ps0VerrorLabel.Visible = false;
                sv1d2ps0VerrorLabel.Enabled = false;
                sv1d2ps0VerrorSpin.Visible = false;
                sv1d2ps0VerrorSpin.Enabled = false;
                sv1d2ps0VerrorUnitsLabel.Visible = false;
                sv1d2ps0VerrorUnitsLabel.Enabled = false;
                sv1d2ps0WeightLabel.Visible = false;
                sv1d2ps0WeightLabel.Enabled = false;
                sv1d2ps0WeightSpin.Visible = false;
                sv1d2ps0WeightSpin.Enabled = false;
                sv1d2ps0WeightUnitsLabel.Visible = false;
                sv1d2ps0WeightUnitsLabel.Enabled = false;
                sv1d2ps1VerrorLabel.Visible = false;
                sv1d2ps1VerrorLabel.Enabled = false;
                sv1d2ps1VerrorSpin.Visible = false;
                sv1d2ps1VerrorSpin.Enabled = false;
                sv1d2ps1VerrorUnitsLabel.Visible = false;
                sv1d2ps1VerrorUnitsLabel.Enabled = false;
                sv1d2ps1WeightLabel.Visible = false;
                sv1d2ps1WeightLabel.Enabled = false;
                sv1d2ps1WeightSpin.Visible = false;
                sv1d2ps1WeightSpin.Enabled = false;
                sv1d2ps1WeightUnitsLabel.Visible = false;
                sv1d2ps1WeightUnitsLabel.Enabled = false;
                sv1d3ps0VerrorLabel.Visible = false;
                sv1d3ps0VerrorLabel.Enabled = false;
                sv1d3ps0VerrorSpin.Visible = false;
                sv1d3ps0VerrorSpin.Enabled = false;
                sv1d3ps0VerrorUnitsLabel.Visible = false;
                sv1d3ps0VerrorUnitsLabel.Enabled = false;
                sv1d3ps0WeightLabel.Visible = false;
                sv1d3ps0WeightLabel.Enabled = false;
                sv1d3ps0WeightSpin.Visible = false;
                sv1d3ps0WeightSpin.Enabled = false;
                sv1d3ps0WeightUnitsLabel.Visible = false;
                sv1d3ps0WeightUnitsLabel.Enabled = false;
                sv1d3ps1VerrorLabel.Visible = false;
                sv1d3ps1VerrorLabel.Enabled = false;
                sv1d3ps1VerrorSpin.Visible = false;
                sv1d3ps1VerrorSpin.Enabled = false;
                sv1d3ps1VerrorUnitsLabel.Visible = false;
                sv1d3ps1VerrorUnitsLabel.Enabled = false;
                sv1d3ps1WeightLabel.Visible = false;
                sv1d3ps1WeightLabel.Enabled = false;
                sv1d3ps1WeightSpin.Visible = false;
                sv1d3ps1WeightSpin.Enabled = false;
                sv1d3ps1WeightUnitsLabel.Visible = false;
                sv1d3ps1WeightUnitsLabel.Enabled = false;
            }

            // Warnings are refreshed with the same flag after the layout is done, in both modes.
            loopBfatrWarnings( advanced );
        }
#endregion 
    }
}
