/*
 * Keeps parts of a feedback dialog consistent with the values it holds. Five methods each read a
 * current spin and an ESR spin for one side of a loop, look the pair up in a fixed table to set a
 * track bar, and copy the track value into a label. showOpusControls switches groups of controls
 * on or off from two check buttons and the opusA11 flag. Three Equation methods turn a pair of
 * register values into one number written to a text box. The rest are arithmetic helpers that
 * return values without touching any control.
 */
namespace CSharpDialogs
{
    public partial class DXFeedbackOtherDlg : PCXtraRailForm
    {
        /// <summary>
        /// Returns 1 when the (current, ESR) pair matches a table row and the track was moved, or
        /// -1 when nothing matched. On -1 the track keeps its previous Value, but the label is
        /// still rewritten from it.
        /// </summary>
        private int sv0SetDVIDNegSlider()
        {
            int bOk = 1;
            double currentNeg = 0.0, esrNeg = 0.0;
            // double.TryParse follows the current culture and leaves the out value at 0 when the
            // text does not parse. Unparseable text is therefore matched as 0.
            double.TryParse(sv0CurrentNegSpin.Text, out currentNeg);
            double.TryParse(sv0esrNegSpin.Text, out esrNeg);
            // The comparisons use exact double equality. This works because every table entry is a
            // multiple of 0.125, which a double holds exactly when parsed from text like "-1.75".
            // Any other value falls through to -1. Example: current -1.5 with ESR 0.25 sets the
            // track to 10. The table skips track positions 1–3, 5–7, 17, 20, 23, 26 and 29, so
            // those can never be set here.
            if (currentNeg == -2 && esrNeg == 0) sv0dvidCompNegTrack.Value = 0;
            else if (currentNeg == -2 && esrNeg == 0.125) sv0dvidCompNegTrack.Value = 4;
            else if (currentNeg == -2 && esrNeg == 0.25) sv0dvidCompNegTrack.Value = 8;
            else if (currentNeg == -1.75 && esrNeg == 0.25) sv0dvidCompNegTrack.Value = 9;
            else if (currentNeg == -1.5 && esrNeg == 0.25) sv0dvidCompNegTrack.Value = 10;
            else if (currentNeg == -1.25 && esrNeg == 0.25) sv0dvidCompNegTrack.Value = 11;
            else if (currentNeg == -1 && esrNeg == 0.375) sv0dvidCompNegTrack.Value = 12;
            else if (currentNeg == -0.75 && esrNeg == 0.375) sv0dvidCompNegTrack.Value = 13;
            else if (currentNeg == -0.5 && esrNeg == 0.375) sv0dvidCompNegTrack.Value = 14;
            else if (currentNeg == -0.25 && esrNeg == 0.375) sv0dvidCompNegTrack.Value = 15;
            else if (currentNeg == 0.0 && esrNeg == 0.5) sv0dvidCompNegTrack.Value = 16;
            else if (currentNeg == 0.125 && esrNeg == 0.5) sv0dvidCompNegTrack.Value = 18;
            else if (currentNeg == 0.25 && esrNeg == 0.625) sv0dvidCompNegTrack.Value = 19;
            else if (currentNeg == 0.375 && esrNeg == 0.625) sv0dvidCompNegTrack.Value = 21;
            else if (currentNeg == 0.5 && esrNeg == 0.75) sv0dvidCompNegTrack.Value = 22;
            else if (currentNeg == 0.625 && esrNeg == 0.75) sv0dvidCompNegTrack.Value = 24;
            else if (currentNeg == 0.75 && esrNeg == 0.875) sv0dvidCompNegTrack.Value = 25;
            else if (currentNeg == 0.875 && esrNeg == 0.875) sv0dvidCompNegTrack.Value = 27;
            else if (currentNeg == 1.0 && esrNeg == 1.0) sv0dvidCompNegTrack.Value = 28;
            else if (currentNeg == 1.125 && esrNeg == 1.0) sv0dvidCompNegTrack.Value = 30;
            else if (currentNeg == 1.25 && esrNeg == 1.125) sv0dvidCompNegTrack.Value = 31;
            else bOk = -1;
            // The label is refreshed on both paths, so it always reflects the track's actual
            // Value, not only a newly matched one.
            sv0dvidCompNegTrackLabel.Text = sv0dvidCompNegTrack.Value.ToString();
            // A caller that gets -1 cannot tell which of the two spins held the unmatched value.
            return bOk;
        }
        /// <summary>
        /// Same lookup as the negative-side methods, with a different table. Here the locals named
        /// currentNeg and esrNeg hold values read from the sv1 Pos spins. Returns 1 on a match, -1
        /// otherwise.
        /// </summary>
        private int sv1SetDVIDPosSlider()
        {
            int bOk = 1;
            double currentNeg = 0.0, esrNeg = 0.0;
            // Both spins empty or unparseable give (0, 0). That pair is not in this table, because
            // current 0.0 pairs only with ESR 0.25, so the method returns -1.
            double.TryParse(sv1CurrentPosSpin.Text, out currentNeg);
            double.TryParse(sv1esrPosSpin.Text, out esrNeg);
            // The positive table runs from current -0.25 with ESR 0 at track 0 up to current 5.125
            // with ESR 1.75 at track 31. Track positions 9, 11, 13 and 15 have no row and cannot
            // be reached. Example: current 0.875 with ESR 1.0 sets the track to 10.
            if (currentNeg == -0.25 && esrNeg == 0) sv1dvidCompPosTrack.Value = 0;
            else if (currentNeg == -0.125 && esrNeg == 0.125) sv1dvidCompPosTrack.Value = 1;
            else if (currentNeg == 0.0 && esrNeg == 0.25) sv1dvidCompPosTrack.Value = 2;
            else if (currentNeg == 0.125 && esrNeg == 0.375) sv1dvidCompPosTrack.Value = 3;
            else if (currentNeg == 0.25 && esrNeg == 0.5) sv1dvidCompPosTrack.Value = 4;
            else if (currentNeg == 0.375 && esrNeg == 0.625) sv1dvidCompPosTrack.Value = 5;
            else if (currentNeg == 0.5 && esrNeg == 0.75) sv1dvidCompPosTrack.Value = 6;
            else if (currentNeg == 0.625 && esrNeg == 0.875) sv1dvidCompPosTrack.Value = 7;
            else if (currentNeg == 0.75 && esrNeg == 1.0) sv1dvidCompPosTrack.Value = 8;
            else if (currentNeg == 0.875 && esrNeg == 1.0) sv1dvidCompPosTrack.Value = 10;
            else if (currentNeg == 1.0 && esrNeg == 1.0) sv1dvidCompPosTrack.Value = 12;
            else if (currentNeg == 1.125 && esrNeg == 1.0) sv1dvidCompPosTrack.Value = 14;
            else if (currentNeg == 1.25 && esrNeg == 1.0) sv1dvidCompPosTrack.Value = 16;
            else if (currentNeg == 1.375 && esrNeg == 1.125) sv1dvidCompPosTrack.Value = 17;
            else if (currentNeg == 1.5 && esrNeg == 1.125) sv1dvidCompPosTrack.Value = 18;
            else if (currentNeg == 1.625 && esrNeg == 1.125) sv1dvidCompPosTrack.Value = 19;
            else if (currentNeg == 1.875 && esrNeg == 1.25) sv1dvidCompPosTrack.Value = 20;
            else if (currentNeg == 2.0 && esrNeg == 1.25) sv1dvidCompPosTrack.Value = 21;
            else if (currentNeg == 2.125 && esrNeg == 1.25) sv1dvidCompPosTrack.Value = 22;
            else if (currentNeg == 2.25 && esrNeg == 1.375) sv1dvidCompPosTrack.Value = 23;
            else if (currentNeg == 2.5 && esrNeg == 1.375) sv1dvidCompPosTrack.Value = 24;
            else if (currentNeg == 2.875 && esrNeg == 1.375) sv1dvidCompPosTrack.Value = 25;
            else if (currentNeg == 3.25 && esrNeg == 1.5) sv1dvidCompPosTrack.Value = 26;
            else if (currentNeg == 3.625 && esrNeg == 1.5) sv1dvidCompPosTrack.Value = 27;
            else if (currentNeg == 4.0 && esrNeg == 1.5) sv1dvidCompPosTrack.Value = 28;
            else if (currentNeg == 4.375 && esrNeg == 1.625) sv1dvidCompPosTrack.Value = 29;
            else if (currentNeg == 4.75 && esrNeg == 1.625) sv1dvidCompPosTrack.Value = 30;
            else if (currentNeg == 5.125 && esrNeg == 1.75) sv1dvidCompPosTrack.Value = 31;
            else bOk = -1;
            // Updated even when no row matched, so the label repeats the unchanged track position
            // in that case.
            sv1dvidCompPosTrackLabel.Text = sv1dvidCompPosTrack.Value.ToString();
            return bOk;
        }
        /// <summary>
        /// Uses the same (current, ESR) table as sv0SetDVIDNegSlider, applied to the sv1 negative
        /// spins, track and label. An edit to one table has to be copied to the other two copies to
        /// keep the sides alike.
        /// </summary>
        private int sv1SetDVIDNegSlider()
        {
            int bOk = 1;
            double currentNeg = 0.0, esrNeg = 0.0;
            double.TryParse(sv1CurrentNegSpin.Text, out currentNeg);
            double.TryParse(sv1esrNegSpin.Text, out esrNeg);
            // Example: current 0.5 with ESR 0.75 sets the track to 22. The same current with ESR
            // 0.625 matches no row and gives -1.
            if (currentNeg == -2 && esrNeg == 0) sv1dvidCompNegTrack.Value = 0;
            else if (currentNeg == -2 && esrNeg == 0.125) sv1dvidCompNegTrack.Value = 4;
            else if (currentNeg == -2 && esrNeg == 0.25) sv1dvidCompNegTrack.Value = 8;
            else if (currentNeg == -1.75 && esrNeg == 0.25) sv1dvidCompNegTrack.Value = 9;
            else if (currentNeg == -1.5 && esrNeg == 0.25) sv1dvidCompNegTrack.Value = 10;
            else if (currentNeg == -1.25 && esrNeg == 0.25) sv1dvidCompNegTrack.Value = 11;
            else if (currentNeg == -1 && esrNeg == 0.375) sv1dvidCompNegTrack.Value = 12;
            else if (currentNeg == -0.75 && esrNeg == 0.375) sv1dvidCompNegTrack.Value = 13;
            else if (currentNeg == -0.5 && esrNeg == 0.375) sv1dvidCompNegTrack.Value = 14;
            else if (currentNeg == -0.25 && esrNeg == 0.375) sv1dvidCompNegTrack.Value = 15;
            else if (currentNeg == 0.0 && esrNeg == 0.5) sv1dvidCompNegTrack.Value = 16;
            else if (currentNeg == 0.125 && esrNeg == 0.5) sv1dvidCompNegTrack.Value = 18;
            else if (currentNeg == 0.25 && esrNeg == 0.625) sv1dvidCompNegTrack.Value = 19;
            else if (currentNeg == 0.375 && esrNeg == 0.625) sv1dvidCompNegTrack.Value = 21;
            else if (currentNeg == 0.5 && esrNeg == 0.75) sv1dvidCompNegTrack.Value = 22;
            else if (currentNeg == 0.625 && esrNeg == 0.75) sv1dvidCompNegTrack.Value = 24;
            else if (currentNeg == 0.75 && esrNeg == 0.875) sv1dvidCompNegTrack.Value = 25;
            else if (currentNeg == 0.875 && esrNeg == 0.875) sv1dvidCompNegTrack.Value = 27;
            else if (currentNeg == 1.0 && esrNeg == 1.0) sv1dvidCompNegTrack.Value = 28;
            else if (currentNeg == 1.125 && esrNeg == 1.0) sv1dvidCompNegTrack.Value = 30;
            else if (currentNeg == 1.25 && esrNeg == 1.125) sv1dvidCompNegTrack.Value = 31;
            else bOk = -1;
            // Refreshed after the lookup whatever its result.
            sv1dvidCompNegTrackLabel.Text = sv1dvidCompNegTrack.Value.ToString();
            return bOk;
        }
        /// <summary>
        /// Applies the positive-side table shared with sv1SetDVIDPosSlider to the loopC spins,
        /// track and label. Returns 1 on a match, -1 otherwise.
        /// </summary>
        private int loopCSetDVIDPosSlider()
        {
            int bOk = 1;
            double currentNeg = 0.0, esrNeg = 0.0;
            double.TryParse(loopCCurrentPosSpin.Text, out currentNeg);
            double.TryParse(loopCesrPosSpin.Text, out esrNeg);
            // Example: current 2.875 with ESR 1.375 sets the track to 25. Current 2.75 has no row
            // at any ESR, so it returns -1.
            if (currentNeg == -0.25 && esrNeg == 0) loopCdvidCompPosTrack.Value = 0;
            else if (currentNeg == -0.125 && esrNeg == 0.125) loopCdvidCompPosTrack.Value = 1;
            else if (currentNeg == 0.0 && esrNeg == 0.25) loopCdvidCompPosTrack.Value = 2;
            else if (currentNeg == 0.125 && esrNeg == 0.375) loopCdvidCompPosTrack.Value = 3;
            else if (currentNeg == 0.25 && esrNeg == 0.5) loopCdvidCompPosTrack.Value = 4;
            else if (currentNeg == 0.375 && esrNeg == 0.625) loopCdvidCompPosTrack.Value = 5;
            else if (currentNeg == 0.5 && esrNeg == 0.75) loopCdvidCompPosTrack.Value = 6;
            else if (currentNeg == 0.625 && esrNeg == 0.875) loopCdvidCompPosTrack.Value = 7;
            else if (currentNeg == 0.75 && esrNeg == 1.0) loopCdvidCompPosTrack.Value = 8;
            else if (currentNeg == 0.875 && esrNeg == 1.0) loopCdvidCompPosTrack.Value = 10;
            else if (currentNeg == 1.0 && esrNeg == 1.0) loopCdvidCompPosTrack.Value = 12;
            else if (currentNeg == 1.125 && esrNeg == 1.0) loopCdvidCompPosTrack.Value = 14;
            else if (currentNeg == 1.25 && esrNeg == 1.0) loopCdvidCompPosTrack.Value = 16;
            else if (currentNeg == 1.375 && esrNeg == 1.125) loopCdvidCompPosTrack.Value = 17;
            else if (currentNeg == 1.5 && esrNeg == 1.125) loopCdvidCompPosTrack.Value = 18;
            else if (currentNeg == 1.625 && esrNeg == 1.125) loopCdvidCompPosTrack.Value = 19;
            else if (currentNeg == 1.875 && esrNeg == 1.25) loopCdvidCompPosTrack.Value = 20;
            else if (currentNeg == 2.0 && esrNeg == 1.25) loopCdvidCompPosTrack.Value = 21;
            else if (currentNeg == 2.125 && esrNeg == 1.25) loopCdvidCompPosTrack.Value = 22;
            else if (currentNeg == 2.25 && esrNeg == 1.375) loopCdvidCompPosTrack.Value = 23;
            else if (currentNeg == 2.5 && esrNeg == 1.375) loopCdvidCompPosTrack.Value = 24;
            else if (currentNeg == 2.875 && esrNeg == 1.375) loopCdvidCompPosTrack.Value = 25;
            else if (currentNeg == 3.25 && esrNeg == 1.5) loopCdvidCompPosTrack.Value = 26;
            else if (currentNeg == 3.625 && esrNeg == 1.5) loopCdvidCompPosTrack.Value = 27;
            else if (currentNeg == 4.0 && esrNeg == 1.5) loopCdvidCompPosTrack.Value = 28;
            else if (currentNeg == 4.375 && esrNeg == 1.625) loopCdvidCompPosTrack.Value = 29;
            else if (currentNeg == 4.75 && esrNeg == 1.625) loopCdvidCompPosTrack.Value = 30;
            else if (currentNeg == 5.125 && esrNeg == 1.75) loopCdvidCompPosTrack.Value = 31;
            else bOk = -1;
            loopCdvidCompPosTrackLabel.Text = loopCdvidCompPosTrack.Value.ToString();
            return bOk;
        }
        /// <summary>
        /// Applies the negative-side table used by sv0 and sv1 to the loopC spins, track and label.
        /// It returns -1 and leaves the track unchanged when the pair is not listed.
        /// </summary>
        private int loopCSetDVIDNegSlider()
        {
            int bOk = 1;
            double currentNeg = 0.0, esrNeg = 0.0;
            double.TryParse(loopCCurrentNegSpin.Text, out currentNeg);
            double.TryParse(loopCesrNegSpin.Text, out esrNeg);
            // Example: current -2 appears with three ESR values, 0, 0.125 and 0.25, which select
            // tracks 0, 4 and 8. The ESR alone separates them.
            if (currentNeg == -2 && esrNeg == 0) loopCdvidCompNegTrack.Value = 0;
            else if (currentNeg == -2 && esrNeg == 0.125) loopCdvidCompNegTrack.Value = 4;
            else if (currentNeg == -2 && esrNeg == 0.25) loopCdvidCompNegTrack.Value = 8;
            else if (currentNeg == -1.75 && esrNeg == 0.25) loopCdvidCompNegTrack.Value = 9;
            else if (currentNeg == -1.5 && esrNeg == 0.25) loopCdvidCompNegTrack.Value = 10;
            else if (currentNeg == -1.25 && esrNeg == 0.25) loopCdvidCompNegTrack.Value = 11;
            else if (currentNeg == -1 && esrNeg == 0.375) loopCdvidCompNegTrack.Value = 12;
            else if (currentNeg == -0.75 && esrNeg == 0.375) loopCdvidCompNegTrack.Value = 13;
            else if (currentNeg == -0.5 && esrNeg == 0.375) loopCdvidCompNegTrack.Value = 14;
            else if (currentNeg == -0.25 && esrNeg == 0.375) loopCdvidCompNegTrack.Value = 15;
            else if (currentNeg == 0.0 && esrNeg == 0.5) loopCdvidCompNegTrack.Value = 16;
            else if (currentNeg == 0.125 && esrNeg == 0.5) loopCdvidCompNegTrack.Value = 18;
            else if (currentNeg == 0.25 && esrNeg == 0.625) loopCdvidCompNegTrack.Value = 19;
            else if (currentNeg == 0.375 && esrNeg == 0.625) loopCdvidCompNegTrack.Value = 21;
            else if (currentNeg == 0.5 && esrNeg == 0.75) loopCdvidCompNegTrack.Value = 22;
            else if (currentNeg == 0.625 && esrNeg == 0.75) loopCdvidCompNegTrack.Value = 24;
            else if (currentNeg == 0.75 && esrNeg == 0.875) loopCdvidCompNegTrack.Value = 25;
            else if (currentNeg == 0.875 && esrNeg == 0.875) loopCdvidCompNegTrack.Value = 27;
            else if (currentNeg == 1.0 && esrNeg == 1.0) loopCdvidCompNegTrack.Value = 28;
            else if (currentNeg == 1.125 && esrNeg == 1.0) loopCdvidCompNegTrack.Value = 30;
            else if (currentNeg == 1.25 && esrNeg == 1.125) loopCdvidCompNegTrack.Value = 31;
            else bOk = -1;
            loopCdvidCompNegTrackLabel.Text = loopCdvidCompNegTrack.Value.ToString();
            return bOk;
        }

        /// <summary>
        /// Makes three sets of changes. It always shows and enables the ripple filter, V error and
        /// nl controls of sv0 and sv1. It shows or hides each rail's hysteresis controls from that
        /// rail's fatrAdvBtn. It swaps between two layouts depending on opusA11.
        /// </summary>
        private void showOpusControls()
        {
            // This first block only ever sets Visible and Enabled to true, so nothing in it is
            // hidden by this method.
            sv0rippleFilterLabel.Visible = true;
            sv0rippleFilterCombo.Visible = true;
            sv0rippleFilterLabel.Enabled = true;
            sv0rippleFilterCombo.Enabled = true;
            sv1rippleFilterLabel.Visible = true;
            sv1rippleFilterCombo.Visible = true;
            sv1rippleFilterLabel.Enabled = true;
            sv1rippleFilterCombo.Enabled = true;
            sv0posVerrorLabel.Visible = true;
            sv0posVerrorSpin.Enabled = true;
            sv0posVerrorSpin.Visible = true;
            sv0posVerrorUnitsLabel.Visible = true;
            sv0negVerrorLabel.Visible = true;
            sv0negVerrorSpin.Enabled = true;
            sv0negVerrorSpin.Visible = true;
            sv0negVerrorUnitsLabel.Visible = true;
            sv0nlSteadyNegLabel.Visible = true;
            sv0nlDeltaNegSpin.Enabled = true;
            sv0nlDeltaNegSpin.Visible = true;
            sv0nlActualNegText.Visible = true;
            sv0nlSteadyNegText.Visible = true;
            sv1posVerrorLabel.Visible = true;
            sv1posVerrorSpin.Enabled = true;
            sv1posVerrorSpin.Visible = true;
            sv1posVerrorUnitsLabel.Visible = true;
            sv1negVerrorLabel.Visible = true;
            sv1negVerrorSpin.Enabled = true;
            sv1negVerrorSpin.Visible = true;
            sv1negVerrorUnitsLabel.Visible = true;
            sv1nlSteadyNegLabel.Visible = true;
            sv1nlDeltaNegSpin.Enabled = true;
            sv1nlDeltaNegSpin.Visible = true;
            sv1nlActualNegText.Visible = true;
            sv1nlSteadyNegText.Visible = true;
            // Checked on each call, so calling the method again after the button changes brings
            // the hysteresis row in line with it.
            if (sv0fatrAdvBtn.Checked)
            {
                sv0hystVerrorLabel.Visible = true;
                sv0hystVerrorSpin.Visible = true;
                sv0hystVerrorSpin.Enabled = true;
                sv0hystVerrorUnitsLabel.Visible = true;
            }
            else
            {
                sv0hystVerrorLabel.Visible = false;
                sv0hystVerrorSpin.Visible = false;
                sv0hystVerrorSpin.Enabled = false;
                sv0hystVerrorUnitsLabel.Visible = false;
            }
            if (sv1fatrAdvBtn.Checked)
            {
                sv1hystVerrorLabel.Visible = true;
                sv1hystVerrorSpin.Visible = true;
                sv1hystVerrorSpin.Enabled = true;
                sv1hystVerrorUnitsLabel.Visible = true;
            }
            else
            {
                sv1hystVerrorLabel.Visible = false;
                sv1hystVerrorSpin.Visible = false;
                sv1hystVerrorSpin.Enabled = false;
                sv1hystVerrorUnitsLabel.Visible = false;
            }
            // With opusA11 false, the kpAvp rows and the negative fast and slow groups are shown,
            // and each loop's ffBlock input becomes a spin instead of a combo. With opusA11 true,
            // all of that is reversed.
            if (!opusA11)
            {
                loopAkpAvpLabel.Visible = true;
                loopAkpAvpDeltaSpin.Visible = true;
                loopAkpAvpDeltaSpin.Enabled = true;
                loopAkpAvpActualText.Visible = true;
                loopAkpAvpSteadyText.Visible = true;
                loopBkpAvpLabel.Visible = true;
                loopBkpAvpDeltaSpin.Visible = true;
                loopBkpAvpDeltaSpin.Enabled = true;
                loopBkpAvpActualText.Visible = true;
                loopBkpAvpSteadyText.Visible = true;
                loopCkpAvpLabel.Visible = true;
                loopCkpAvpDeltaSpin.Visible = true;
                loopCkpAvpDeltaSpin.Enabled = true;
                loopCkpAvpActualText.Visible = true;
                loopCkpAvpSteadyText.Visible = true;
                sv0WidthNegLabel.Visible = true;
                sv0VoffsetNegLabel.Visible = true;
                sv0negFastGroup.Visible = true;
                sv0negSlowGroup.Visible = true;
                sv0negFastGroup.Enabled = true;
                sv0negSlowGroup.Enabled = true;
                sv1WidthNegLabel.Visible = true;
                sv1VoffsetNegLabel.Visible = true;
                sv1negFastGroup.Visible = true;
                sv1negSlowGroup.Visible = true;
                sv1negFastGroup.Enabled = true;
                sv1negSlowGroup.Enabled = true;
                loopCWidthNegLabel.Visible = true;
                loopCVoffsetNegLabel.Visible = true;
                loopCnegFastGroup.Visible = true;
                loopCnegSlowGroup.Visible = true;
                loopCnegFastGroup.Enabled = true;
                loopCnegSlowGroup.Enabled = true;
                loopAffBlockCombo.Visible = false;
                loopAffBlockCombo.Enabled = false;
                // The spin is moved to the combo's Top before being shown, so it takes the combo's
                // place in the layout while the combo is hidden.
                loopAffBlockSpin.Top = loopAffBlockCombo.Top;
                loopAffBlockSpin.Visible = true;
                loopAffBlockSpin.Enabled = true;
                loopBffBlockCombo.Visible = false;
                loopBffBlockCombo.Enabled = false;
                loopBffBlockSpin.Top = loopBffBlockCombo.Top;
                loopBffBlockSpin.Visible = true;
                loopBffBlockSpin.Enabled = true;
                loopCffBlockCombo.Visible = false;
                loopCffBlockCombo.Enabled = false;
                loopCffBlockSpin.Top = loopCffBlockCombo.Top;
                loopCffBlockSpin.Visible = true;
                loopCffBlockSpin.Enabled = true;
            }
            else
            {
                // This branch hides what the other branch shows and sets no Top values. A spin
                // that was moved earlier keeps its new position while hidden.
                loopAkpAvpLabel.Visible = false;
                loopAkpAvpDeltaSpin.Visible = false;
                loopAkpAvpDeltaSpin.Enabled = false;
                loopAkpAvpActualText.Visible = false;
                loopAkpAvpSteadyText.Visible = false;
                loopBkpAvpLabel.Visible = false;
                loopBkpAvpDeltaSpin.Visible = false;
                loopBkpAvpDeltaSpin.Enabled = false;
                loopBkpAvpActualText.Visible = false;
                loopBkpAvpSteadyText.Visible = false;
                loopCkpAvpLabel.Visible = false;
                loopCkpAvpDeltaSpin.Visible = false;
                loopCkpAvpDeltaSpin.Enabled = false;
                loopCkpAvpActualText.Visible = false;
                loopCkpAvpSteadyText.Visible = false;
                sv0WidthNegLabel.Visible = false;
                sv0VoffsetNegLabel.Visible = false;
                sv0negFastGroup.Visible = false;
                sv0negSlowGroup.Visible = false;
                sv0negFastGroup.Enabled = false;
                sv0negSlowGroup.Enabled = false;
                sv1WidthNegLabel.Visible = false;
                sv1VoffsetNegLabel.Visible = false;
                sv1negFastGroup.Visible = false;
                sv1negSlowGroup.Visible = false;
                sv1negFastGroup.Enabled = false;
                sv1negSlowGroup.Enabled = false;
                loopCWidthNegLabel.Visible = false;
                loopCVoffsetNegLabel.Visible = false;
                loopCnegFastGroup.Visible = false;
                loopCnegSlowGroup.Visible = false;
                loopCnegFastGroup.Enabled = false;
                loopCnegSlowGroup.Enabled = false;
                // Each combo and its matching spin are set to opposite states, so only one ffBlock
                // input per loop is visible and enabled.
                loopAffBlockCombo.Visible = true;
                loopAffBlockCombo.Enabled = true;
                loopAffBlockSpin.Visible = false;
                loopAffBlockSpin.Enabled = false;
                loopBffBlockCombo.Visible = true;
                loopBffBlockCombo.Enabled = true;
                loopBffBlockSpin.Visible = false;
                loopBffBlockSpin.Enabled = false;
                loopCffBlockCombo.Visible = true;
                loopCffBlockCombo.Enabled = true;
                loopCffBlockSpin.Visible = false;
                loopCffBlockSpin.Enabled = false;
            }
        }
        /// <summary>
        /// Computes a value for loop 0 from the values RegisterToData returns for the two named
        /// registers and writes it to sv0dvidSRFastText.
        /// </summary>
        private void Equation_44_1()
        {
            double tmpval = 0;
            double fastsr = 0;
            double dvidadj = 0;
            RegisterToData("lp0_dvid_sr_fast", out fastsr);
            RegisterToData("lp0_dvid_adj_up", out dvidadj);
            // Algebraically the denominator is 1 + dvidadj*fastsr/5000, so the result equals
            // 5000*fastsr/(5000 + dvidadj*fastsr). Example: fastsr 50 and dvidadj 100 give
            // 100*50/5000 = 1, so 50/2 = 25. With dvidadj 0 the result equals fastsr. With fastsr
            // 0, 5000/0 is infinity and infinity times 0 is NaN, so the text shows NaN.
            tmpval = fastsr / ((5000 / fastsr + dvidadj) * (fastsr / 5000));
            // "F2" rounds to two decimals using the current culture, so 25 appears as "25.00".
            sv0dvidSRFastText.Text = tmpval.ToString("F2");
        }
        /// <summary>
        /// Same formula as Equation_44_1, applied to the lp1 registers and written to
        /// sv1dvidSRFastText.
        /// </summary>
        private void Equation_45_1()
        {
            double tmpval = 0;
            double fastsr = 0;
            double dvidadj = 0;
            RegisterToData("lp1_dvid_sr_fast", out fastsr);
            RegisterToData("lp1_dvid_adj_up", out dvidadj);
            tmpval = fastsr / ((5000 / fastsr + dvidadj) * (fastsr / 5000));
            sv1dvidSRFastText.Text = tmpval.ToString("F2");
        }
        /// <summary>
        /// Same formula again, applied to the lp2 registers and written to loopCdvidSRFastText.
        /// </summary>
        private void Equation_35_2_2()
        {
            double tmpval = 0;
            double fastsr = 0;
            double dvidadj = 0;
            RegisterToData("lp2_dvid_sr_fast", out fastsr);
            RegisterToData("lp2_dvid_adj_up", out dvidadj);
            tmpval = fastsr / ((5000 / fastsr + dvidadj) * (fastsr / 5000));
            loopCdvidSRFastText.Text = tmpval.ToString("F2");
        }
        private void Equation_48_1()
        {
        }
        private void Equation_48_2()
        {
        }
        private void Equation_48_3()
        {
        }
        private void Equation_48_4()
        {
        }
        private void Equation_48_5()
        {
        }
        private void Equation_48_6()
        {
        }
        private double Equation_48_7()
        {
            double fsw = 0.0;

            return fsw;
        }
        /// <summary>
        /// Inverse of Equation_48_10_11. Given a target current imax, it returns the value that
        /// Equation_48_10_11 would need as its imax argument to produce that target. It takes fsw
        /// from Equation_48_7.
        /// </summary>
        private double Equation_48_8_9(double ind, double rip, double imax)
        {
            double fsw = Equation_48_7();
            // Undoes the final step of Equation_48_10_11, delI = Vmax*10.4/(2*ind), to recover the
            // Vmax that corresponds to a current of imax.
            double itest = imax * 2 * ind / 10.4;

            // Subtracts the fsw term of that Vmax and divides by the 0.0312*ind coefficient, which
            // solves Vmax = 88000*rip/fsw + 0.0312*x*ind for x.
            double Rdelta = (itest - (88000 * (rip / fsw))) / (0.0312 * ind);

            return Rdelta;
        }
        /// <summary>
        /// Returns a current from a Vmax built from a ripple term and an imax term. Worked example:
        /// ind 10, rip 1, fsw 88000 and imax 10 give Vmax = 1 + 3.12 = 4.12, and delI =
        /// 4.12*10.4/20 = 2.1424.
        /// </summary>
        private double Equation_48_10_11(double ind, double rip, double fsw, double imax)
        {
            // The ripple term scales with rip/fsw. Doubling fsw halves its share of Vmax.
            double Vmax = (88000 * (rip / fsw)) + (0.0312 * imax * ind);
            // ind appears in Vmax and in the divisor, so the imax term contributes
            // 0.0312*imax*10.4/2 to the result whatever ind is.
            double delI = (Vmax * 10.4) / (2 * ind);

            return delI;
        }
        /// <summary>
        /// Same as Equation_48_10_11 with imax fixed. 1.248 equals 0.0312*40, so this matches
        /// calling it with imax 40.
        /// </summary>
        private double Equation_48_12_13(double ind, double rip, double fsw)
        {
            // Example: ind 10, rip 1, fsw 88000 give Vmax = 1 + 12.48 = 13.48, and delI =
            // 13.48*10.4/20 = 7.0096.
            double Vmax = (88000 * (rip / fsw)) + (1.248 * ind);
            double delI = (Vmax * 10.4) / (2 * ind);

            return delI;
        }
        /// <summary>
        /// Same as Equation_48_10_11 with imax fixed. 1.404 equals 0.0312*45, so this matches
        /// calling it with imax 45.
        /// </summary>
        private double Equation_48_14_15(double ind, double rip, double fsw)
        {
            // Example: ind 10, rip 1, fsw 88000 give Vmax = 1 + 14.04 = 15.04, and delI =
            // 15.04*10.4/20 = 7.8208.
            double Vmax = (88000 * (rip / fsw)) + (1.404 * ind);
            double delI = (Vmax * 10.4) / (2 * ind);

            return delI;
        }
        private void Equation_48_1_1()
        {
        }
        private void Equation_48_1_2()
        {
        }
        private void Equation_48_1_3()
        {
        }
        private void Equation_48_1_4()
        {
        }
        private void Equation_48_1_5()
        {
        }
        private void Equation_48_1_6()
        {
        }
        private double Equation_48_1_7()
        {
            double fsw = 0.0;

            return fsw;
        }
        /// <summary>
        /// Same inverse as Equation_48_8_9, taking fsw from Equation_48_1_7 instead of
        /// Equation_48_7.
        /// </summary>
        private double Equation_48_1_8_9(double ind, double rip, double imax)
        {
            double fsw = Equation_48_1_7();
            // Recovers the Vmax matching a current of imax by reversing the *10.4/(2*ind) step of
            // Equation_48_1_10_11.
            double itest = imax * 2 * ind / 10.4;

            // Solves Vmax = 88000*rip/fsw + 0.0312*x*ind for x. Feeding the result back into
            // Equation_48_1_10_11 with the same ind, rip and fsw returns imax.
            double Rdelta = (itest - (88000 * (rip / fsw))) / (0.0312 * ind);

            return Rdelta;
        }
        /// <summary>
        /// Same arithmetic as Equation_48_10_11. Example: ind 10, rip 1, fsw 88000 and imax 10 give
        /// 2.1424.
        /// </summary>
        private double Equation_48_1_10_11(double ind, double rip, double fsw, double imax)
        {
            double Vmax = (88000 * (rip / fsw)) + (0.0312 * imax * ind);
            double delI = (Vmax * 10.4) / (2 * ind);

            return delI;
        }
        /// <summary>
        /// Same arithmetic as Equation_48_12_13, which is this group's formula with imax fixed at
        /// 40.
        /// </summary>
        private double Equation_48_1_12_13(double ind, double rip, double fsw)
        {
            double Vmax = (88000 * (rip / fsw)) + (1.248 * ind);
            double delI = (Vmax * 10.4) / (2 * ind);

            return delI;
        }
        /// <summary>
        /// Same arithmetic as Equation_48_14_15, which is this group's formula with imax fixed at
        /// 45.
        /// </summary>
        private double Equation_48_1_14_15(double ind, double rip, double fsw)
        {
            double Vmax = (88000 * (rip / fsw)) + (1.404 * ind);
            double delI = (Vmax * 10.4) / (2 * ind);

            return delI;
        }
    }
}
