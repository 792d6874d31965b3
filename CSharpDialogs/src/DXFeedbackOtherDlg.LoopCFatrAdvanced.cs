/*
 * Switches the loop C FATR page between an advanced layout and a compact simple layout by resizing
 * nested group boxes, moving three settings groups between the page and the detector groups, and
 * showing, hiding, enabling or disabling the per-detector error and weight controls.
 * loopCfatrAdvanced changes sizes and positions in a fixed order because later boxes are measured
 * from the bounds of earlier ones. It then calls loopCfatrWarnings with the same flag.
 * loopBfatrWarnings sets or clears warnings on six sv1 combos, depending on the mode and on
 * whether each combo holds its expected index.
 */
using System.Windows.Forms;

using Taldelix.PMBServer;
using DevExpress;
using DevExpress.XtraGrid.Views.Grid;

namespace CSharpDialogs
{
	/// <summary>
	/// DXFeedbackOtherDlg is the DXFeedback dialog.
	/// </summary>
	public partial class DXFeedbackOtherDlg: PCXtraRailForm
	{
		/// <summary>
		/// Rebuilds the layout for the requested mode; passing true gives the expanded advanced
		/// page and false gives the compact simple page. Each call sets the layout from current
		/// control bounds, so the same method both builds and tears down the advanced layout.
		/// </summary>
		private void loopCfatrAdvanced(bool advanced)
		{
			// The advanced branch sizes from the inside out: the inner parameter groups first,
			// then the three detector groups that contain them, then the outer detector group.
			if (advanced)
			{
				// Each inner group ends 8 pixels below its weight spin, so the extra controls are
				// included. For example, a spin with Top 100 and Height 20 gives a group height of
				// 128.
				loopCd1p0Group.Height = loopCd1ps0WeightSpin.Top + loopCd1ps0WeightSpin.Height + 8;
				loopCd1p1Group.Height = loopCd1ps1WeightSpin.Top + loopCd1ps1WeightSpin.Height + 8;

				loopCd2p0Group.Height = loopCd2ps0WeightSpin.Top + loopCd2ps0WeightSpin.Height + 8;
				loopCd2p1Group.Height = loopCd2ps1WeightSpin.Top + loopCd2ps1WeightSpin.Height + 8;

				loopCd3p0Group.Height = loopCd3ps0WeightSpin.Top + loopCd3ps0WeightSpin.Height + 8;
				loopCd3p1Group.Height = loopCd3ps1WeightSpin.Top + loopCd3ps1WeightSpin.Height + 8;

				// A detector group's height is the sum of its two inner groups plus 42 pixels for
				// the box header and the gaps. With both inner groups at 128, this gives 298.
				loopCDetector1Group.Height = loopCd1p0Group.Height + loopCd1p1Group.Height + 42;
				loopCDetector2Group.Height = loopCd2p0Group.Height + loopCd2p1Group.Height + 42;
				loopCDetector3Group.Height = loopCd3p0Group.Height + loopCd3p1Group.Height + 42;
	
				// The outer detector group ends 8 pixels below the hysteresis minimum-frequency
				// spin, which is made visible just below.
				loopCDetectorGroup.Height = loopChystMinFreqSpin.Top + loopChystMinFreqSpin.Height + 8;
				
				loopChystMinFreqLabel.Visible = true;
				loopChystMinFreqSpin.Visible = true;
				loopChystMinFreqUnitsLabel.Visible = true;
				loopChystVerrorLabel.Visible = true;
				loopChystVerrorSpin.Visible = true;
				loopChystVerrorSpin.Enabled = true;
				loopChystVerrorUnitsLabel.Visible = true;
				
				// The behavior group is moved back onto the page itself. Parent is assigned before
				// Left and Top so that the coordinates are taken relative to the page.
				loopCbehaviorGroup.Parent = loopCfatrPage;
				// Placing this group depends on loopCDetectorGroup.Height, which is set above.
				// Reordering these steps would place it against a stale height.
				loopCbehaviorGroup.Left = loopCDetectorGroup.Left + 8;
				loopCbehaviorGroup.Top = loopCDetectorGroup.Top + loopCDetectorGroup.Height + 8;

				// The PID group sits 8 pixels to the right of the behavior group and shares its
				// top, so the behavior group must be placed first.
				loopCfatrPIDGroup.Parent = loopCfatrPage;
				loopCfatrPIDGroup.Left = loopCbehaviorGroup.Left + loopCbehaviorGroup.Width + 8;
				loopCfatrPIDGroup.Top = loopCbehaviorGroup.Top;
				// The PID group's width comes from the right edge of loopCfatrSteadyGroup plus an
				// 8 pixel margin.
				loopCfatrPIDGroup.Width = loopCfatrSteadyGroup.Left + loopCfatrSteadyGroup.Width + 8;
	
				// The Vout offset group goes to the right of the PID group. It uses the width set
				// just above, so that line must run first.
				loopCvoutOffsetGroup.Parent = loopCfatrPage;
				loopCvoutOffsetGroup.Left = loopCfatrPIDGroup.Left + loopCfatrPIDGroup.Width + 8;
				loopCvoutOffsetGroup.Top = loopCfatrPIDGroup.Top;

				// The actual and steady groups are shown only in advanced mode.
				loopCfatrActualGroup.Visible = true;
				loopCfatrSteadyGroup.Visible = true;
		
				// The disabled-rate combo and its label appear, and the combo is enabled, only in
				// advanced mode.
				loopCDisabledRateCombo.Visible = true;
				loopCDisabledRateLabel.Visible = true;
				loopCDisabledRateCombo.Enabled = true;

				// These twelve spins and the four combos below are editable only in advanced mode.
				loopCd1ps0VerrorSpin.Enabled = true;
				loopCd1ps0WeightSpin.Enabled = true;
				loopCd1ps1VerrorSpin.Enabled = true;
				loopCd1ps1WeightSpin.Enabled = true;

				loopCd2ps0VerrorSpin.Enabled = true;
				loopCd2ps0WeightSpin.Enabled = true;
				loopCd2ps1VerrorSpin.Enabled = true;
				loopCd2ps1WeightSpin.Enabled = true;

				loopCd3ps0VerrorSpin.Enabled = true;
				loopCd3ps0WeightSpin.Enabled = true;
				loopCd3ps1VerrorSpin.Enabled = true;
				loopCd3ps1WeightSpin.Enabled = true;

				loopCatrhDisabledCombo.Enabled = true;
				loopCatrlIntDisabledCombo.Enabled = true;
				loopCswitchPidCombo.Enabled = true;
				loopCoffsetVoutCombo.Enabled = true;

				// The label, spin and units label of each parameter set are shown and enabled,
				// first for detector 1 and then for detectors 2 and 3.
				loopCd1ps0VerrorLabel.Visible = true;
				loopCd1ps0VerrorLabel.Enabled = true;
				loopCd1ps0VerrorSpin.Visible = true;
				loopCd1ps0VerrorSpin.Enabled = true;
				loopCd1ps0VerrorUnitsLabel.Visible = true;
				loopCd1ps0VerrorUnitsLabel.Enabled = true;
				loopCd1ps0WeightLabel.Visible = true;
				loopCd1ps0WeightLabel.Enabled = true;
				loopCd1ps0WeightSpin.Visible = true;
				loopCd1ps0WeightSpin.Enabled = true;
				loopCd1ps0WeightUnitsLabel.Visible = true;
				loopCd1ps0WeightUnitsLabel.Enabled = true;
				loopCd1ps1VerrorLabel.Visible = true;
				loopCd1ps1VerrorLabel.Enabled = true;
				loopCd1ps1VerrorSpin.Visible = true;
				loopCd1ps1VerrorSpin.Enabled = true;
				loopCd1ps1VerrorUnitsLabel.Visible = true;
				loopCd1ps1VerrorUnitsLabel.Enabled = true;
				loopCd1ps1WeightLabel.Visible = true;
				loopCd1ps1WeightLabel.Enabled = true;
				loopCd1ps1WeightSpin.Visible = true;
				loopCd1ps1WeightSpin.Enabled = true;
				loopCd1ps1WeightUnitsLabel.Visible = true;
				loopCd1ps1WeightUnitsLabel.Enabled = true;

				loopCd2ps0VerrorLabel.Visible = true;
				loopCd2ps0VerrorLabel.Enabled = true;
				loopCd2ps0VerrorSpin.Visible = true;
				loopCd2ps0VerrorSpin.Enabled = true;
				loopCd2ps0VerrorUnitsLabel.Visible = true;
				loopCd2ps0VerrorUnitsLabel.Enabled = true;
				loopCd2ps0WeightLabel.Visible = true;
				loopCd2ps0WeightLabel.Enabled = true;
				loopCd2ps0WeightSpin.Visible = true;
				loopCd2ps0WeightSpin.Enabled = true;
				loopCd2ps0WeightUnitsLabel.Visible = true;
				loopCd2ps0WeightUnitsLabel.Enabled = true;
				loopCd2ps1VerrorLabel.Visible = true;
				loopCd2ps1VerrorLabel.Enabled = true;
				loopCd2ps1VerrorSpin.Visible = true;
				loopCd2ps1VerrorSpin.Enabled = true;
				loopCd2ps1VerrorUnitsLabel.Visible = true;
				loopCd2ps1VerrorUnitsLabel.Enabled = true;
				loopCd2ps1WeightLabel.Visible = true;
				loopCd2ps1WeightLabel.Enabled = true;
				loopCd2ps1WeightSpin.Visible = true;
				loopCd2ps1WeightSpin.Enabled = true;
				loopCd2ps1WeightUnitsLabel.Visible = true;
				loopCd2ps1WeightUnitsLabel.Enabled = true;

				loopCd3ps0VerrorLabel.Visible = true;
				loopCd3ps0VerrorLabel.Enabled = true;
				loopCd3ps0VerrorSpin.Visible = true;
				loopCd3ps0VerrorSpin.Enabled = true;
				loopCd3ps0VerrorUnitsLabel.Visible = true;
				loopCd3ps0VerrorUnitsLabel.Enabled = true;
				loopCd3ps0WeightLabel.Visible = true;
				loopCd3ps0WeightLabel.Enabled = true;
				loopCd3ps0WeightSpin.Visible = true;
				loopCd3ps0WeightSpin.Enabled = true;
				loopCd3ps0WeightUnitsLabel.Visible = true;
				loopCd3ps0WeightUnitsLabel.Enabled = true;
				loopCd3ps1VerrorLabel.Visible = true;
				loopCd3ps1VerrorLabel.Enabled = true;
				loopCd3ps1VerrorSpin.Visible = true;
				loopCd3ps1VerrorSpin.Enabled = true;
				loopCd3ps1VerrorUnitsLabel.Visible = true;
				loopCd3ps1VerrorUnitsLabel.Enabled = true;
				loopCd3ps1WeightLabel.Visible = true;
				loopCd3ps1WeightLabel.Enabled = true;
				loopCd3ps1WeightSpin.Visible = true;
				loopCd3ps1WeightSpin.Enabled = true;
				loopCd3ps1WeightUnitsLabel.Visible = true;
				loopCd3ps1WeightUnitsLabel.Enabled = true;
			}
			else
			{
				// In simple mode each inner group ends 8 pixels below its minimum-frequency text,
				// which cuts off the error and weight rows.
				loopCd1p0Group.Height = loopCd1p0MinFreqText.Top + loopCd1p0MinFreqText.Height + 8;
				loopCd1p1Group.Height = loopCd1p1MinFreqText.Top + loopCd1p1MinFreqText.Height + 8;

				loopCd2p0Group.Height = loopCd2p0MinFreqText.Top + loopCd2p0MinFreqText.Height + 8;
				loopCd2p1Group.Height = loopCd2p1MinFreqText.Top + loopCd2p1MinFreqText.Height + 8;

				loopCd3p0Group.Height = loopCd3p0MinFreqText.Top + loopCd3p0MinFreqText.Height + 8;
				loopCd3p1Group.Height = loopCd3p1MinFreqText.Top + loopCd3p1MinFreqText.Height + 8;
			
				// The hysteresis minimum-frequency and error controls are hidden.
				loopChystMinFreqLabel.Visible = false;
				loopChystMinFreqSpin.Visible = false;
				loopChystMinFreqUnitsLabel.Visible = false;
				loopChystVerrorLabel.Visible = false;
				loopChystVerrorSpin.Visible = false;
				loopChystVerrorUnitsLabel.Visible = false;

				// Each detector group is made taller by the height of the group it is about to
				// hold, plus 20 pixels. The increase is added to the group's current height, not
				// computed from its contents.
				loopCDetector1Group.Height += loopCbehaviorGroup.Height + 20;
				loopCDetector2Group.Height += loopCfatrPIDGroup.Height + 20;
				loopCDetector3Group.Height += loopCvoutOffsetGroup.Height + 20;

				// The three detector groups are made equal to the tallest one, and the outer group
				// ends 30 pixels below it. A tie goes to the earliest branch. For example, heights
				// 300, 280 and 310 take the third branch, so all three become 310.
				if (loopCDetector1Group.Height >= loopCDetector2Group.Height && loopCDetector1Group.Height >= loopCDetector3Group.Height)
				{
					loopCDetector2Group.Height = loopCDetector1Group.Height;
					loopCDetector3Group.Height = loopCDetector1Group.Height;
					loopCDetectorGroup.Height = loopCDetector1Group.Top + loopCDetector1Group.Height + 30;
				}
				else if (loopCDetector2Group.Height >= loopCDetector1Group.Height && loopCDetector2Group.Height >= loopCDetector3Group.Height)
				{
					loopCDetector1Group.Height = loopCDetector2Group.Height;
					loopCDetector3Group.Height = loopCDetector2Group.Height;
					loopCDetectorGroup.Height = loopCDetector2Group.Top + loopCDetector2Group.Height + 30;
				}
				else if (loopCDetector3Group.Height >= loopCDetector1Group.Height && loopCDetector3Group.Height >= loopCDetector2Group.Height)
				{
					loopCDetector1Group.Height = loopCDetector3Group.Height;
					loopCDetector2Group.Height = loopCDetector3Group.Height;
					loopCDetectorGroup.Height = loopCDetector3Group.Top + loopCDetector3Group.Height + 30;
				}
				
				// The behavior group moves into detector 1 and sits 8 pixels below the second
				// parameter group. Its new coordinates are relative to detector 1.
				loopCbehaviorGroup.Parent = loopCDetector1Group;
				loopCbehaviorGroup.Left = loopCd1p1Group.Left;
				loopCbehaviorGroup.Top = loopCd1p1Group.Top + loopCd1p1Group.Height + 8;
				
				// The PID group moves into detector 2 under its second parameter group.
				loopCfatrPIDGroup.Parent = loopCDetector2Group;
				loopCfatrPIDGroup.Left = loopCd2p1Group.Left;
				loopCfatrPIDGroup.Top = loopCd2p1Group.Top + loopCd2p1Group.Height + 8;
				// In simple mode the PID group takes the width of the parameter group above it,
				// replacing the width used in the advanced layout.
				loopCfatrPIDGroup.Width = loopCd2p1Group.Width;
			
				// The Vout offset group moves into detector 3 in the same way.
				loopCvoutOffsetGroup.Parent = loopCDetector3Group;
				loopCvoutOffsetGroup.Left = loopCd3p1Group.Left;
				loopCvoutOffsetGroup.Top = loopCd3p1Group.Top + loopCd3p1Group.Height + 8;

				// The actual and steady groups are hidden in simple mode.
				loopCfatrActualGroup.Visible = false;
				loopCfatrSteadyGroup.Visible = false;

				// The disabled-rate controls are hidden and disabled.
				loopCDisabledRateCombo.Visible = false;
				loopCDisabledRateLabel.Visible = false;
				loopCDisabledRateCombo.Enabled = false;

				// These spins and combos are disabled, reversing the advanced branch.
				loopCd1ps0VerrorSpin.Enabled = false;
				loopCd1ps0WeightSpin.Enabled = false;
				loopCd1ps1VerrorSpin.Enabled = false;
				loopCd1ps1WeightSpin.Enabled = false;

				loopCd2ps0VerrorSpin.Enabled = false;
				loopCd2ps0WeightSpin.Enabled = false;
				loopCd2ps1VerrorSpin.Enabled = false;
				loopCd2ps1WeightSpin.Enabled = false;

				loopCd3ps0VerrorSpin.Enabled = false;
				loopCd3ps0WeightSpin.Enabled = false;
				loopCd3ps1VerrorSpin.Enabled = false;
				loopCd3ps1WeightSpin.Enabled = false;

				loopCatrhDisabledCombo.Enabled = false;
				loopCatrlIntDisabledCombo.Enabled = false;
				loopCswitchPidCombo.Enabled = false;
				loopCoffsetVoutCombo.Enabled = false;

				// All error and weight labels, spins and units labels for the three detectors are
				// hidden and disabled.
				loopCd1ps0VerrorLabel.Visible = false;
				loopCd1ps0VerrorLabel.Enabled = false;
				loopCd1ps0VerrorSpin.Visible = false;
				loopCd1ps0VerrorSpin.Enabled = false;
				loopCd1ps0VerrorUnitsLabel.Visible = false;
				loopCd1ps0VerrorUnitsLabel.Enabled = false;
				loopCd1ps0WeightLabel.Visible = false;
				loopCd1ps0WeightLabel.Enabled = false;
				loopCd1ps0WeightSpin.Visible = false;
				loopCd1ps0WeightSpin.Enabled = false;
				loopCd1ps0WeightUnitsLabel.Visible = false;
				loopCd1ps0WeightUnitsLabel.Enabled = false;
				loopCd1ps1VerrorLabel.Visible = false;
				loopCd1ps1VerrorLabel.Enabled = false;
				loopCd1ps1VerrorSpin.Visible = false;
				loopCd1ps1VerrorSpin.Enabled = false;
				loopCd1ps1VerrorUnitsLabel.Visible = false;
				loopCd1ps1VerrorUnitsLabel.Enabled = false;
				loopCd1ps1WeightLabel.Visible = false;
				loopCd1ps1WeightLabel.Enabled = false;
				loopCd1ps1WeightSpin.Visible = false;
				loopCd1ps1WeightSpin.Enabled = false;
				loopCd1ps1WeightUnitsLabel.Visible = false;
				loopCd1ps1WeightUnitsLabel.Enabled = false;

				loopCd2ps0VerrorLabel.Visible = false;
				loopCd2ps0VerrorLabel.Enabled = false;
				loopCd2ps0VerrorSpin.Visible = false;
				loopCd2ps0VerrorSpin.Enabled = false;
				loopCd2ps0VerrorUnitsLabel.Visible = false;
				loopCd2ps0VerrorUnitsLabel.Enabled = false;
				loopCd2ps0WeightLabel.Visible = false;
				loopCd2ps0WeightLabel.Enabled = false;
				loopCd2ps0WeightSpin.Visible = false;
				loopCd2ps0WeightSpin.Enabled = false;
				loopCd2ps0WeightUnitsLabel.Visible = false;
				loopCd2ps0WeightUnitsLabel.Enabled = false;
				loopCd2ps1VerrorLabel.Visible = false;
				loopCd2ps1VerrorLabel.Enabled = false;
				loopCd2ps1VerrorSpin.Visible = false;
				loopCd2ps1VerrorSpin.Enabled = false;
				loopCd2ps1VerrorUnitsLabel.Visible = false;
				loopCd2ps1VerrorUnitsLabel.Enabled = false;
				loopCd2ps1WeightLabel.Visible = false;
				loopCd2ps1WeightLabel.Enabled = false;
				loopCd2ps1WeightSpin.Visible = false;
				loopCd2ps1WeightSpin.Enabled = false;
				loopCd2ps1WeightUnitsLabel.Visible = false;
				loopCd2ps1WeightUnitsLabel.Enabled = false;

				loopCd3ps0VerrorLabel.Visible = false;
				loopCd3ps0VerrorLabel.Enabled = false;
				loopCd3ps0VerrorSpin.Visible = false;
				loopCd3ps0VerrorSpin.Enabled = false;
				loopCd3ps0VerrorUnitsLabel.Visible = false;
				loopCd3ps0VerrorUnitsLabel.Enabled = false;
				loopCd3ps0WeightLabel.Visible = false;
				loopCd3ps0WeightLabel.Enabled = false;
				loopCd3ps0WeightSpin.Visible = false;
				loopCd3ps0WeightSpin.Enabled = false;
				loopCd3ps0WeightUnitsLabel.Visible = false;
				loopCd3ps0WeightUnitsLabel.Enabled = false;
				loopCd3ps1VerrorLabel.Visible = false;
				loopCd3ps1VerrorLabel.Enabled = false;
				loopCd3ps1VerrorSpin.Visible = false;
				loopCd3ps1VerrorSpin.Enabled = false;
				loopCd3ps1VerrorUnitsLabel.Visible = false;
				loopCd3ps1VerrorUnitsLabel.Enabled = false;
				loopCd3ps1WeightLabel.Visible = false;
				loopCd3ps1WeightLabel.Enabled = false;
				loopCd3ps1WeightSpin.Visible = false;
				loopCd3ps1WeightSpin.Enabled = false;
				loopCd3ps1WeightUnitsLabel.Visible = false;
				loopCd3ps1WeightUnitsLabel.Enabled = false;
			}
			// Warnings are refreshed after the layout change, in both modes.
			loopCfatrWarnings(advanced);
		}
		/***********************************************************/
		private void loopBfatrWarnings(bool advanced)
		{
			// In simple mode each of the six combos is checked against a fixed expected index, and
			// any mismatch gets the help text as its warning.
			if (!advanced)
			{
				// This one message is shared by all six warnings.
				string help = "Click the Default FATR Settings button to set appropriate Simple Mode values, or switch to Advanced Mode";

				// The expected index here is 1. An empty combo has SelectedIndex -1, which also
				// triggers the warning.
				if (sv1atrhDisabledCombo.SelectedIndex != 1) SetWarning(sv1atrhDisabledCombo, help);
				else SetWarning(sv1atrhDisabledCombo, "");

				if (sv1atrlIntDisabledCombo.SelectedIndex != 1) SetWarning(sv1atrlIntDisabledCombo, help);
				else SetWarning(sv1atrlIntDisabledCombo, "");

				if (sv1autoPhaseDisabledCombo.SelectedIndex != 1) SetWarning(sv1autoPhaseDisabledCombo, help);
				else SetWarning(sv1autoPhaseDisabledCombo, "");

				// This combo expects index 2. For example, an index of 0 shows the warning, while
				// 2 passes an empty message.
				if (sv1switchPidCombo.SelectedIndex != 2) SetWarning(sv1switchPidCombo, help);
				else SetWarning(sv1switchPidCombo, "");

				// This combo and the Vout offset combo both expect index 3.
				if (sv1adjustIbalCombo.SelectedIndex != 3) SetWarning(sv1adjustIbalCombo, help);
				else SetWarning(sv1adjustIbalCombo, "");

				if (sv1offsetVoutCombo.SelectedIndex != 3) SetWarning(sv1offsetVoutCombo, help);
				else SetWarning(sv1offsetVoutCombo, "");
			}
			else
			{
				// In advanced mode all six combos receive an empty message, whatever their
				// selection.
				SetWarning(sv1atrhDisabledCombo, "");
				SetWarning(sv1atrlIntDisabledCombo, "");
				SetWarning(sv1autoPhaseDisabledCombo, "");
				SetWarning(sv1switchPidCombo, "");
				SetWarning(sv1adjustIbalCombo, "");
				SetWarning(sv1offsetVoutCombo, "");
			}
		}
		/***********************************************************/

	}
}
