/*
 * Switches the Fast Tran ATR tab between an advanced and a simple layout, and updates the ESR
 * Compensation Index warnings for loops A, B and C. In advanced mode, sv0fatrAdvanced sizes the
 * detector groups from their weight spins and moves the behavior, PID, current balance and Vout
 * offset groups onto loopAfatrPage below the detector area. In simple mode, it shrinks the phase
 * groups and nests those four groups inside the three detector groups. It shows and enables or
 * hides and disables the per-phase Verror and Weight rows, then passes the same flag to
 * loopAfatrWarnings. The three ESR methods each set or clear a warning on one spin through
 * SetWarning.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Taldelix.PMBServer;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.ViewInfo;

namespace CSharpDialogs
{
	public partial class DXFeedbackOtherDlg : PCXtraRailForm
	{
		/// <summary>
		/// Rebuilds the tab layout for the given mode. Later placements read sizes set earlier in
		/// the same branch, so the order of the assignments matters.
		/// </summary>
		void sv0fatrAdvanced(bool advanced)
		{
			if(advanced) // Fast Tran ATR tab in Advanced Mode
			{
			    // Each phase group ends 8 pixels below its weight spin. For example, a spin with
			    // Top 40 and Height 20 gives a group height of 68.
			    d1p0Group.Height = sv0d1ps0WeightSpin.Top+sv0d1ps0WeightSpin.Height+8;
			    d1p1Group.Height = sv0d1ps1WeightSpin.Top+sv0d1ps1WeightSpin.Height+8;
			    d2p0Group.Height = sv0d2ps0WeightSpin.Top+sv0d2ps0WeightSpin.Height+8;
			    d2p1Group.Height = sv0d2ps1WeightSpin.Top+sv0d2ps1WeightSpin.Height+8;
			    d3p0Group.Height = sv0d3ps0WeightSpin.Top+sv0d3ps0WeightSpin.Height+8;
			    d3p1Group.Height = sv0d3ps1WeightSpin.Top+sv0d3ps1WeightSpin.Height+8;
			    // A detector group stacks its two phase groups plus 42 pixels of frame. For
			    // example, 68 + 68 + 42 = 178. These heights are recomputed from the spins on
			    // every call, unlike the simple branch, which adds to the current height.
			    sv0Detector1Group.Height = d1p0Group.Height+d1p1Group.Height+42;
			    sv0Detector2Group.Height = d2p0Group.Height+d2p1Group.Height+42;
			    sv0Detector3Group.Height = d3p0Group.Height+d3p1Group.Height+42;
			    // The outer detector group ends 8 pixels below the hysteresis minimum-frequency
			    // spin, which this branch makes visible just below.
			    sv0DetectorGroup.Height = sv0hystMinFreqSpin.Top+sv0hystMinFreqSpin.Height+8;
			    
			      sv0hystMinFreqLabel.Visible = true;
			      sv0hystMinFreqSpin.Visible = true;
			      sv0hystMinFreqUnitsLabel.Visible = true;			      
			      sv0hystVerrorLabel.Visible = true;
			      sv0hystVerrorSpin.Visible = true;
			      sv0hystVerrorSpin.Enabled = true;
			      sv0hystVerrorUnitsLabel.Visible = true;
			    // The behavior group moves onto the page just below the outer detector group. This
			    // must come after that group's height is set above.
			    sv0behaviorGroup.Parent = loopAfatrPage;
			    sv0behaviorGroup.Left = sv0DetectorGroup.Left+8;
			    sv0behaviorGroup.Top = sv0DetectorGroup.Top+sv0DetectorGroup.Height+8;
			    
			    sv0fatrPIDGroup.Parent = loopAfatrPage;
			    // Places the PID group to the right of the behavior group, so the behavior group
			    // must be positioned first.
			    sv0fatrPIDGroup.Left = sv0behaviorGroup.Left+sv0behaviorGroup.Width+8;
			    sv0fatrPIDGroup.Top = sv0behaviorGroup.Top;
			    // The PID group's width is taken from the steady group's Left plus Width, plus 8.
			    sv0fatrPIDGroup.Width = sv0fatrSteadyGroup.Left+sv0fatrSteadyGroup.Width+8;
			    
			    sv0currentBalanceGroup.Parent = loopAfatrPage;
			    // Uses the PID width set just above, so this must follow that line.
			    sv0currentBalanceGroup.Left = sv0fatrPIDGroup.Left+sv0fatrPIDGroup.Width+8;
			    sv0currentBalanceGroup.Top = sv0fatrPIDGroup.Top;
			    
			    sv0voutOffsetGroup.Parent = loopAfatrPage;
			    sv0voutOffsetGroup.Left = sv0currentBalanceGroup.Left;
			    // The Vout offset group sits under the current balance group, aligned to its left
			    // edge.
			    sv0voutOffsetGroup.Top = sv0currentBalanceGroup.Top+sv0currentBalanceGroup.Height+8;
			    
			    // These two groups are shown only in advanced mode.
			    sv0DeltaGroup.Visible = true;
			    sv0fatrSteadyGroup.Visible = true;
			    
			      sv0DisabledRateCombo.Visible = true;
			      sv0DisabledRateLabel.Visible = true;
			        // Enables the rate combo, all twelve per-phase Verror and Weight spins and the
			        // six feature combos.
			        sv0DisabledRateCombo.Enabled = true;
			        sv0d1ps0VerrorSpin.Enabled = true;
			        sv0d1ps0WeightSpin.Enabled = true;
			        sv0d1ps1VerrorSpin.Enabled = true;
			        sv0d1ps1WeightSpin.Enabled = true;
			        sv0d2ps0VerrorSpin.Enabled = true;
			        sv0d2ps0WeightSpin.Enabled = true;
			        sv0d2ps1VerrorSpin.Enabled = true;
			        sv0d2ps1WeightSpin.Enabled = true;
			        sv0d3ps0VerrorSpin.Enabled = true;
			        sv0d3ps0WeightSpin.Enabled = true;
			        sv0d3ps1VerrorSpin.Enabled = true;
			        sv0d3ps1WeightSpin.Enabled = true;
			        sv0atrhDisabledCombo.Enabled = true;
			        sv0atrlIntDisabledCombo.Enabled = true;
			        sv0autoPhaseDisabledCombo.Enabled = true;
			        sv0switchPidCombo.Enabled = true;
			        sv0adjustIbalCombo.Enabled = true;
			        sv0offsetVoutCombo.Enabled = true;
			    
			      // Every detector phase row shows and enables its Verror and Weight label, spin
			      // and units label.
			      sv0d1ps0VerrorLabel.Visible = true;
			        sv0d1ps0VerrorLabel.Enabled = true;
			      sv0d1ps0VerrorSpin.Visible = true;
			        sv0d1ps0VerrorSpin.Enabled = true;
			      sv0d1ps0VerrorUnitsLabel.Visible = true;
			        sv0d1ps0VerrorUnitsLabel.Enabled = true;
			      sv0d1ps0WeightLabel.Visible = true;
			        sv0d1ps0WeightLabel.Enabled = true;
			      sv0d1ps0WeightSpin.Visible = true;
			        sv0d1ps0WeightSpin.Enabled = true;
			      sv0d1ps0WeightUnitsLabel.Visible = true;
			        sv0d1ps0WeightUnitsLabel.Enabled = true;
			      sv0d1ps1VerrorLabel.Visible = true;
			        sv0d1ps1VerrorLabel.Enabled = true;
			      sv0d1ps1VerrorSpin.Visible = true;
			        sv0d1ps1VerrorSpin.Enabled = true;
			      sv0d1ps1VerrorUnitsLabel.Visible = true;
			        sv0d1ps1VerrorUnitsLabel.Enabled = true;
			      sv0d1ps1WeightLabel.Visible = true;
			        sv0d1ps1WeightLabel.Enabled = true;
			      sv0d1ps1WeightSpin.Visible = true;
			        sv0d1ps1WeightSpin.Enabled = true;
			      sv0d1ps1WeightUnitsLabel.Visible = true;
			        sv0d1ps1WeightUnitsLabel.Enabled = true;
			      
			      sv0d2ps0VerrorLabel.Visible = true;
			        sv0d2ps0VerrorLabel.Enabled = true;
			      sv0d2ps0VerrorSpin.Visible = true;
			        sv0d2ps0VerrorSpin.Enabled = true;
			      sv0d2ps0VerrorUnitsLabel.Visible = true;
			        sv0d2ps0VerrorUnitsLabel.Enabled = true;
			      sv0d2ps0WeightLabel.Visible = true;
			        sv0d2ps0WeightLabel.Enabled = true;
			      sv0d2ps0WeightSpin.Visible = true;
			        sv0d2ps0WeightSpin.Enabled = true;
			      sv0d2ps0WeightUnitsLabel.Visible = true;
			        sv0d2ps0WeightUnitsLabel.Enabled = true;
			      sv0d2ps1VerrorLabel.Visible = true;
			        sv0d2ps1VerrorLabel.Enabled = true;
			      sv0d2ps1VerrorSpin.Visible = true;
			        sv0d2ps1VerrorSpin.Enabled = true;
			      sv0d2ps1VerrorUnitsLabel.Visible = true;
			        sv0d2ps1VerrorUnitsLabel.Enabled = true;
			      sv0d2ps1WeightLabel.Visible = true;
			        sv0d2ps1WeightLabel.Enabled = true;
			      sv0d2ps1WeightSpin.Visible = true;
			        sv0d2ps1WeightSpin.Enabled = true;
			      sv0d2ps1WeightUnitsLabel.Visible = true;
			        sv0d2ps1WeightUnitsLabel.Enabled = true;
			      
			      sv0d3ps0VerrorLabel.Visible = true;
			        sv0d3ps0VerrorLabel.Enabled = true;
			      sv0d3ps0VerrorSpin.Visible = true;
			        sv0d3ps0VerrorSpin.Enabled = true;
			      sv0d3ps0VerrorUnitsLabel.Visible = true;
			        sv0d3ps0VerrorUnitsLabel.Enabled = true;
			      sv0d3ps0WeightLabel.Visible = true;
			        sv0d3ps0WeightLabel.Enabled = true;
			      sv0d3ps0WeightSpin.Visible = true;
			        sv0d3ps0WeightSpin.Enabled = true;
			      sv0d3ps0WeightUnitsLabel.Visible = true;
			        sv0d3ps0WeightUnitsLabel.Enabled = true;
			      sv0d3ps1VerrorLabel.Visible = true;
			        sv0d3ps1VerrorLabel.Enabled = true;
			      sv0d3ps1VerrorSpin.Visible = true;
			        sv0d3ps1VerrorSpin.Enabled = true;
			      sv0d3ps1VerrorUnitsLabel.Visible = true;
			        sv0d3ps1VerrorUnitsLabel.Enabled = true;
			      sv0d3ps1WeightLabel.Visible = true;
			        sv0d3ps1WeightLabel.Enabled = true;
			      sv0d3ps1WeightSpin.Visible = true;
			        sv0d3ps1WeightSpin.Enabled = true;
			      sv0d3ps1WeightUnitsLabel.Visible = true;
			        sv0d3ps1WeightUnitsLabel.Enabled = true;
			}
			else // Simple Mode on Fast Tran ATR tab
			{
			    // In simple mode each phase group ends 8 pixels below its minimum-frequency text,
			    // so the Verror and Weight rows hidden below fall outside it.
			    d1p0Group.Height = sv0d1p0MinFreqText.Top+sv0d1p0MinFreqText.Height+8;
			    d1p1Group.Height = sv0d1p1MinFreqText.Top+sv0d1p1MinFreqText.Height+8;
			    d2p0Group.Height = sv0d2p0MinFreqText.Top+sv0d2p0MinFreqText.Height+8;
			    d2p1Group.Height = sv0d2p1MinFreqText.Top+sv0d2p1MinFreqText.Height+8;
			    d3p0Group.Height = sv0d3p0MinFreqText.Top+sv0d3p0MinFreqText.Height+8;
			    d3p1Group.Height = sv0d3p1MinFreqText.Top+sv0d3p1MinFreqText.Height+8;
			    
			      // The hysteresis minimum-frequency and Verror rows are hidden in simple mode.
			      sv0hystMinFreqLabel.Visible = false;
			      sv0hystMinFreqSpin.Visible = false;
			      sv0hystMinFreqUnitsLabel.Visible = false;			      
			      sv0hystVerrorLabel.Visible = false;
			      sv0hystVerrorSpin.Visible = false;
			      sv0hystVerrorUnitsLabel.Visible = false;
			    
			    // Each detector group grows by the height of the groups it will hold, plus 20. For
			    // example, 178 + 100 + 20 = 298. These add to the current height rather than
			    // recomputing it, so the result depends on the heights left by the previous call.
			    sv0Detector1Group.Height = sv0Detector1Group.Height+sv0behaviorGroup.Height+20; // 20 is chosen for visual reasons
			    sv0Detector2Group.Height = sv0Detector2Group.Height+sv0fatrPIDGroup.Height+20;
			    sv0Detector3Group.Height = sv0Detector3Group.Height+sv0currentBalanceGroup.Height+sv0voutOffsetGroup.Height+20;
			    
			    // Makes all three detector groups as tall as the tallest one. Ties go to the
			    // earliest branch; for example, heights 298, 298 and 250 take the first branch.
			    // Among three values one is always at least the other two, so one branch always
			    // runs. The outer group then ends 30 pixels below the chosen detector.
			    if(sv0Detector1Group.Height>=sv0Detector2Group.Height && sv0Detector1Group.Height>=sv0Detector3Group.Height)
			    {
			      sv0Detector2Group.Height = sv0Detector1Group.Height;
			      sv0Detector3Group.Height = sv0Detector1Group.Height;
			      sv0DetectorGroup.Height = sv0Detector1Group.Top+sv0Detector1Group.Height+30;
			    }
			    else if(sv0Detector2Group.Height>=sv0Detector1Group.Height && sv0Detector2Group.Height>=sv0Detector3Group.Height)
			    {
			      sv0Detector1Group.Height = sv0Detector2Group.Height;
			      sv0Detector3Group.Height = sv0Detector2Group.Height;
			      sv0DetectorGroup.Height = sv0Detector2Group.Top+sv0Detector2Group.Height+30;
			    }
			    else if(sv0Detector3Group.Height>=sv0Detector1Group.Height && sv0Detector3Group.Height>=sv0Detector2Group.Height)
			    {
			      sv0Detector1Group.Height = sv0Detector3Group.Height;
			      sv0Detector2Group.Height = sv0Detector3Group.Height;
			      sv0DetectorGroup.Height = sv0Detector3Group.Top+sv0Detector3Group.Height+30;
			    }
			    
			    // The behavior group becomes a child of detector 1, under its second phase group.
			    // Its position is relative to detector 1 from this point.
			    sv0behaviorGroup.Parent = sv0Detector1Group;
			    sv0behaviorGroup.Left = d1p1Group.Left;
			    sv0behaviorGroup.Top = d1p1Group.Top+d1p1Group.Height+8;
			    
			    // The PID group goes into detector 2 and takes the width of d2p1Group.
			    sv0fatrPIDGroup.Parent = sv0Detector2Group;
			    sv0fatrPIDGroup.Left = d2p1Group.Left;
			    sv0fatrPIDGroup.Top = d2p1Group.Top+d2p1Group.Height+8;
			    sv0fatrPIDGroup.Width = d2p1Group.Width;
			    
			    // Current balance and Vout offset are stacked inside detector 3. The Vout offset
			    // Top reads the current balance position, so that group must be placed first.
			    sv0currentBalanceGroup.Parent = sv0Detector3Group;
			    sv0currentBalanceGroup.Left = d3p1Group.Left;
			    sv0currentBalanceGroup.Top = d3p1Group.Top+d3p1Group.Height+8;
			    
			    sv0voutOffsetGroup.Parent = sv0Detector3Group;
			    sv0voutOffsetGroup.Left = d3p1Group.Left;
			    sv0voutOffsetGroup.Top = sv0currentBalanceGroup.Top+sv0currentBalanceGroup.Height+8;
			    
			    // Hides the delta and steady groups, which appear only in advanced mode.
			    sv0DeltaGroup.Visible = false;
			    sv0fatrSteadyGroup.Visible = false;
			    
			      // Hides the rate selector and disables every spin and combo that the advanced
			      // branch enabled.
			      sv0DisabledRateCombo.Visible = false;
			      sv0DisabledRateLabel.Visible = false;
			        sv0DisabledRateCombo.Enabled = false;
			        sv0d1ps0VerrorSpin.Enabled = false;
			        sv0d1ps0WeightSpin.Enabled = false;
			        sv0d1ps1VerrorSpin.Enabled = false;
			        sv0d1ps1WeightSpin.Enabled = false;
			        sv0d2ps0VerrorSpin.Enabled = false;
			        sv0d2ps0WeightSpin.Enabled = false;
			        sv0d2ps1VerrorSpin.Enabled = false;
			        sv0d2ps1WeightSpin.Enabled = false;
			        sv0d3ps0VerrorSpin.Enabled = false;
			        sv0d3ps0WeightSpin.Enabled = false;
			        sv0d3ps1VerrorSpin.Enabled = false;
			        sv0d3ps1WeightSpin.Enabled = false;
			        sv0atrhDisabledCombo.Enabled = false;
			        sv0atrlIntDisabledCombo.Enabled = false;
			        sv0autoPhaseDisabledCombo.Enabled = false;
			        sv0switchPidCombo.Enabled = false;
			        sv0adjustIbalCombo.Enabled = false;
			        sv0offsetVoutCombo.Enabled = false;
			    
			      // Hides and disables every per-phase Verror and Weight label, spin and units
			      // label.
			      sv0d1ps0VerrorLabel.Visible = false;
			        sv0d1ps0VerrorLabel.Enabled = false;
			      sv0d1ps0VerrorSpin.Visible = false;
			        sv0d1ps0VerrorSpin.Enabled = false;
			      sv0d1ps0VerrorUnitsLabel.Visible = false;
			        sv0d1ps0VerrorUnitsLabel.Enabled = false;
			      sv0d1ps0WeightLabel.Visible = false;
			        sv0d1ps0WeightLabel.Enabled = false;
			      sv0d1ps0WeightSpin.Visible = false;
			        sv0d1ps0WeightSpin.Enabled = false;
			      sv0d1ps0WeightUnitsLabel.Visible = false;
			        sv0d1ps0WeightUnitsLabel.Enabled = false;
			      sv0d1ps1VerrorLabel.Visible = false;
			        sv0d1ps1VerrorLabel.Enabled = false;
			      sv0d1ps1VerrorSpin.Visible = false;
			        sv0d1ps1VerrorSpin.Enabled = false;
			      sv0d1ps1VerrorUnitsLabel.Visible = false;
			        sv0d1ps1VerrorUnitsLabel.Enabled = false;
			      sv0d1ps1WeightLabel.Visible = false;
			        sv0d1ps1WeightLabel.Enabled = false;
			      sv0d1ps1WeightSpin.Visible = false;
			        sv0d1ps1WeightSpin.Enabled = false;
			      sv0d1ps1WeightUnitsLabel.Visible = false;
			        sv0d1ps1WeightUnitsLabel.Enabled = false;
			      
			      sv0d2ps0VerrorLabel.Visible = false;
			        sv0d2ps0VerrorLabel.Enabled = false;
			      sv0d2ps0VerrorSpin.Visible = false;
			        sv0d2ps0VerrorSpin.Enabled = false;
			      sv0d2ps0VerrorUnitsLabel.Visible = false;
			        sv0d2ps0VerrorUnitsLabel.Enabled = false;
			      sv0d2ps0WeightLabel.Visible = false;
			        sv0d2ps0WeightLabel.Enabled = false;
			      sv0d2ps0WeightSpin.Visible = false;
			        sv0d2ps0WeightSpin.Enabled = false;
			      sv0d2ps0WeightUnitsLabel.Visible = false;
			        sv0d2ps0WeightUnitsLabel.Enabled = false;
			      sv0d2ps1VerrorLabel.Visible = false;
			        sv0d2ps1VerrorLabel.Enabled = false;
			      sv0d2ps1VerrorSpin.Visible = false;
			        sv0d2ps1VerrorSpin.Enabled = false;
			      sv0d2ps1VerrorUnitsLabel.Visible = false;
			        sv0d2ps1VerrorUnitsLabel.Enabled = false;
			      sv0d2ps1WeightLabel.Visible = false;
			        sv0d2ps1WeightLabel.Enabled = false;
			      sv0d2ps1WeightSpin.Visible = false;
			        sv0d2ps1WeightSpin.Enabled = false;
			      sv0d2ps1WeightUnitsLabel.Visible = false;
			        sv0d2ps1WeightUnitsLabel.Enabled = false;
			      
			      sv0d3ps0VerrorLabel.Visible = false;
			        sv0d3ps0VerrorLabel.Enabled = false;
			      sv0d3ps0VerrorSpin.Visible = false;
			        sv0d3ps0VerrorSpin.Enabled = false;
			      sv0d3ps0VerrorUnitsLabel.Visible = false;
			        sv0d3ps0VerrorUnitsLabel.Enabled = false;
			      sv0d3ps0WeightLabel.Visible = false;
			        sv0d3ps0WeightLabel.Enabled = false;
			      sv0d3ps0WeightSpin.Visible = false;
			        sv0d3ps0WeightSpin.Enabled = false;
			      sv0d3ps0WeightUnitsLabel.Visible = false;
			        sv0d3ps0WeightUnitsLabel.Enabled = false;
			      sv0d3ps1VerrorLabel.Visible = false;
			        sv0d3ps1VerrorLabel.Enabled = false;
			      sv0d3ps1VerrorSpin.Visible = false;
			        sv0d3ps1VerrorSpin.Enabled = false;
			      sv0d3ps1VerrorUnitsLabel.Visible = false;
			        sv0d3ps1VerrorUnitsLabel.Enabled = false;
			      sv0d3ps1WeightLabel.Visible = false;
			        sv0d3ps1WeightLabel.Enabled = false;
			      sv0d3ps1WeightSpin.Visible = false;
			        sv0d3ps1WeightSpin.Enabled = false;
			      sv0d3ps1WeightUnitsLabel.Visible = false;
			        sv0d3ps1WeightUnitsLabel.Enabled = false;
			}
			
			// Refreshes the tab's warnings for the mode just applied.
			loopAfatrWarnings(advanced);
		}
		
		/// <summary>
		/// Warns on the loop A ESR spin when its value is zero. Int32.TryParse leaves esr at 0 when
		/// parsing fails, so empty or non-numeric text also warns. Any other integer, including a
		/// negative one, clears the warning with an empty string. For example, "abc" warns and "5"
		/// clears.
		/// </summary>
		void loopAdvidWarnings()
		{
			String warning = "ESR Compensation Index can’t be zero";
			Int32 esr = 0;
			Int32.TryParse(sv0dvidEsrSpin.Text, out esr);
			if(esr==0)
				SetWarning(sv0dvidEsrSpin, warning);
			else
				SetWarning(sv0dvidEsrSpin, "");
		}
		
		/// <summary>
		/// Applies the same zero check to the loop B ESR spin. Unparsable text counts as zero here
		/// as well.
		/// </summary>
		void loopBdvidWarnings()
		{
			String warning = "ESR Compensation Index can’t be zero";
			Int32 esr = 0;
			Int32.TryParse(sv1dvidEsrSpin.Text, out esr);
			if(esr==0)
				SetWarning(sv1dvidEsrSpin, warning);
			else
				SetWarning(sv1dvidEsrSpin, "");
		}
		/// <summary>
		/// Applies the same zero check to the loop C ESR spin. Text that fails to parse also sets
		/// the warning.
		/// </summary>
		void loopCdvidWarnings()
		{
			String warning = "ESR Compensation Index can’t be zero";
			Int32 esr = 0;
			Int32.TryParse(loopCdvidEsrSpin.Text, out esr);
			if(esr==0)
				SetWarning(loopCdvidEsrSpin, warning);
			else
				SetWarning(loopCdvidEsrSpin, "");
		}
	}
}
