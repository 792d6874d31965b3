using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Taldelix.PMBServer;
using Taldelix.Functions;


using DevExpress.XtraEditors;
using DevExpress.Utils;
using DevExpress.XtraTab;

namespace CSharpDialogs
{
   public partial class DXFeedbackLoopDlg : PCXtraRailForm
   {
      /// <summary>
      /// Weight per phase count, indexed by phase number from 0 to 5. getW reads it only when
      /// hardware weighting is enabled. Any index above 5 throws IndexOutOfRangeException.
      /// </summary>
      private static double[] lp0_nph_max_to_W = new double[6] { 0.0, 0.5, 0.5, (2.0 / 3.0), (2.0 / 3.0), 0.5 };

      // Private methods

      private void HideTabs()
      {
         // Hide/Show LP2 Tab
         if ((false == loopCEnabled) && (true == feedbackTabControl.Contains(lp2TabPage)))
         {
            // The LP2 tab is removed when loop C is disabled, and it is put back further down when
            // the loop is enabled again.
            feedbackTabControl.TabPages.Remove(lp2TabPage);
         }
         if ((true == loopCEnabled) && (false == feedbackTabControl.Contains(lp2TabPage)))
         {
            int index;
            if (true == feedbackTabControl.Contains(spTabPage))
            {
               // LP2 always sits after the SP tab. Index 2 places it behind the first tab and the
               // SP tab. Without the SP tab it goes to index 1.
               index = 2;
            }
            else
            {
               index = 1;
            }
            // If the SP tab is inserted at index 1 later in this method, LP2 moves from index 1 to
            // index 2. This keeps the SP-then-LP2 order either way.
            feedbackTabControl.TabPages.Insert(index, lp2TabPage);
         }

         // Hide/Show MP Feedback Tabs
         if (lp0_nph_max < 3)
         {
            // Tabs are removed from the highest phase down, before any insertion. Only then are
            // the fixed insert indices 0, 1 and 2 valid.
            if (true == mpCompTabControl.TabPages.Contains(mpMaxPhTabPage))
            {
               mpCompTabControl.TabPages.Remove(mpMaxPhTabPage);
            }
         }
         if (lp0_nph_max < 2)
         {
            if (true == mpCompTabControl.TabPages.Contains(mpPh2TabPage))
            {
               mpCompTabControl.TabPages.Remove(mpPh2TabPage);
            }
         }         
         // For proper orderring, Must Remove and Reinsert these Tabs
         // Because Only Remaining Tabs are reorderrable :P!
         if (false == mpCompTabControl.TabPages.Contains(mpPh1TabPage))
         {
            // The phase 1 MP tab is always present after this method, whatever the value of
            // lp0_nph_max.
            mpCompTabControl.TabPages.Insert(0, mpPh1TabPage);
         }
         if (lp0_nph_max > 1)
         {
            if (false == mpCompTabControl.TabPages.Contains(mpPh2TabPage))
            {
               // Index 1 is only valid here because phase 1 is already guaranteed to be at index
               // 0.
               mpCompTabControl.TabPages.Insert(1, mpPh2TabPage);
            }
         }
         if (lp0_nph_max > 2)
         {
            if (false == mpCompTabControl.TabPages.Contains(mpMaxPhTabPage))
            {
               // Index 2 relies on phases 1 and 2 already sitting at indices 0 and 1. That is true
               // because lp0_nph_max > 2 implies > 1.
               mpCompTabControl.TabPages.Insert(2, mpMaxPhTabPage);
            }
         }

         // Hide/Show SP Feedback Tabs
         if (false == loopBEnabled)
         {
            if (true == feedbackTabControl.TabPages.Contains(spTabPage))
            {
               feedbackTabControl.TabPages.Remove(spTabPage);
            }
         }
         else
         {
            if (false == feedbackTabControl.TabPages.Contains(spTabPage))
            {
               // SP always goes directly after the first tab. An LP2 tab already placed at index 1
               // is pushed to index 2.
               feedbackTabControl.TabPages.Insert(1, spTabPage);
            }

            // Removal from phase 3 down to phase 1, as for MP. With lp1_nph_max at 0, all SP phase
            // tabs disappear.
            if (lp1_nph_max < 3)
            {
               if (true == spCompTabControl.TabPages.Contains(spPh3TabPage))
               {
                  spCompTabControl.TabPages.Remove(spPh3TabPage);
               }
            }
            if (lp1_nph_max < 2)
            {
               if (true == spCompTabControl.TabPages.Contains(spPh2TabPage))
               {
                  spCompTabControl.TabPages.Remove(spPh2TabPage);
               }
            }
            if (lp1_nph_max < 1)
            {
               if (true == spCompTabControl.TabPages.Contains(spPh1TabPage))
               {
                  spCompTabControl.TabPages.Remove(spPh1TabPage);
               }
            }
            
            // For proper orderring, Must Remove and Reinsert these Tabs
            // Because Only Remaining Tabs are reorderrable :P!
            if (lp1_nph_max > 0)
            {
               if (false == spCompTabControl.TabPages.Contains(spPh1TabPage))
               {
                  // Unlike MP, the phase 1 SP tab is shown only when lp1_nph_max is at least 1.
                  spCompTabControl.TabPages.Insert(0, spPh1TabPage);
               }
            }
            if (lp1_nph_max > 1)
            {
               if (false == spCompTabControl.TabPages.Contains(spPh2TabPage))
               {
                  spCompTabControl.TabPages.Insert(1, spPh2TabPage);
               }
            }
            if (lp1_nph_max > 2)
            {
               if (false == spCompTabControl.TabPages.Contains(spPh3TabPage))
               {
                  spCompTabControl.TabPages.Insert(2, spPh3TabPage);
               }
            }
         }
      }

      /// <summary>
      /// Shows the output filter's double-pole frequency for the loop of the current tab. Each loop
      /// has its own inductance text box and its own capacitor values and counts.
      /// </summary>
      protected void UpdateDoublePole()
      {
         // Determine Loop from Tab Index
         PCXtraForm.LoopType tabLoop = PCXtraForm.LoopType.LoopA;
         // Defaults used if GetTabParams leaves them unchanged: loop A and one phase.
         int nph = 1;
         GetTabParams(ref tabLoop, ref nph);

         bool mp  = (PCXtraForm.LoopType.LoopA == tabLoop);      // is this the MP Tab?
         bool sp  = (PCXtraForm.LoopType.LoopB == tabLoop);      // is this the SP Tab?

         try
         {
            double lbuck = 0.0;
            double fp = 0.0;

            // Get LBuck        
            if (mp)
            {
               // An empty or unparseable inductance leaves lbuck at 0, and the call still runs.
               // The text is read in nH and scaled to henries, so 330 gives 3.3e-7.
               double.TryParse(mpLBuckText.Text, out lbuck);
               lbuck *= 1e-9;
               fp = OpusBodePlotFunctions.DoublePoleKhz(
                  lbuck,
                  nph,
                  c1F * numCap1,
                  c2F * numCap2,
                  c3F * numCap3,
                  c4F * numCap4
                  );
            }
            else if(sp) // SP
            {
               // Same nH-to-henry conversion as the MP branch, using the SP capacitor set.
               double.TryParse(spLBuckText.Text, out lbuck);
               lbuck *= 1e-9;
               fp = OpusBodePlotFunctions.DoublePoleKhz(
                  lbuck,
                  nph,
                  c1F_SP * numCap1_SP,
                  c2F_SP * numCap2_SP,
                  c3F_SP * numCap3_SP,
                  c4F_SP * numCap4_SP
                  );
            }
            else
            {
               // Any loop that is neither A nor B is treated as LP2.
               double.TryParse(lp2LBuckText.Text, out lbuck);
               lbuck *= 1e-9;
               fp = OpusBodePlotFunctions.DoublePoleKhz(
                  lbuck,
                  nph,
                  c1F_LP2 * numCap1_LP2,
                  c2F_LP2 * numCap2_LP2,
                  c3F_LP2 * numCap3_LP2,
                  c4F_LP2 * numCap4_LP2
                  );
            }

            // display
            doublePoleText.Text = fp.ToString("F0");
         }
         catch (Exception)
         {
            // On any failure the field is blanked rather than left showing a value from another
            // loop or input.
            doublePoleText.Text = "";
         }
      }
      
      // Need to Setup Range for P max for steady state MAX-PH
      //
      protected void SetupIndexRangeP(Control control)
      {

         // Changing the phase 1 or phase 2 P value re-limits the max-phase P value. This is done
         // only while that tab is shown, since a hidden tab has no range to enforce.
         if ((control == (Control)mpPh1SteadyStatePSpin) ||
             (control == (Control)mpPh2SteadyStatePSpin))
         {
            if (true == mpCompTabControl.TabPages.Contains(mpMaxPhTabPage))
            {
               // The range is built from W and the phase 2 value y. The lower bound is
               // ceil(max(W*y, 1)). The upper bound is floor(min(W*y + (1-W)*255, 255)). For W =
               // 0.5 and y = 100 the range is 50 to 177. For W = 2/3 and y = 100 it is 67 to 151.
               decimal D = (decimal)(this.W);
               
               // Get Ph2 Value = the one we care about
               decimal y = (decimal)(0);
               // If the text does not parse, y becomes 0. The range then collapses to a minimum of
               // 1 and a maximum of floor((1-W)*255).
               decimal.TryParse(mpPh2SteadyStatePSpin.Text, out y);

               // the ceil of D*y is the lowest we want to go
               decimal lowerBound = Math.Floor(Math.Max(D * y, (decimal)(1)));
               
               // Ensure that the flooring rounds up instead of down, in case it hits the floor without rounding.
               if (lowerBound < Math.Max(D * y, (decimal)(1)))
               {
                  // Floor followed by an increment gives a ceiling. With W*y = 66.67 the floor is
                  // 66, so the bound becomes 67. An exact 50.0 stays 50.
                  lowerBound++;
               }

               // Calculate Upper Bound, being the floor of the lesser of...
               // 1) A value just below non-interleaved max phase, 
               // or 2) A value just below def value 255.
               decimal upperBound = Math.Floor(Math.Min(
                  D * y + ((1 - D) * 255),
                  (decimal)(255)
                  ));

               SetupSpinControl(
                  mpPhMaxSteadyStatePSpin,
                  lowerBound,
                  upperBound,
                  0,
                  1,
                  1,
                  PCXtraForm.DECIMAL_PLACES_ZERO
               );

               // Clearing the old error and then validating again re-checks the current max-phase
               // value against the new range.
               SetError(mpPhMaxSteadyStatePSpin, "");
               Text_Validating(mpPhMaxSteadyStatePSpin, new System.ComponentModel.CancelEventArgs());	// update it
            }
         }
         else if ((control == (Control)spPh1SteadyStatePSpin) ||
             (control == (Control)spPh2SteadyStatePSpin))
         {
            if (true == spCompTabControl.TabPages.Contains(spPh3TabPage))
            {
               // SP phase 3 has no weighting and always gets the full 1 to 255 range.
               decimal lowerBound = (decimal)(1);      
               decimal upperBound = (decimal)(255);
               SetupSpinControl(
                  spPh3SteadyStatePSpin,
                  lowerBound,
                  upperBound,
                  0,
                  1,
                  1,
                  PCXtraForm.DECIMAL_PLACES_ZERO
               );

               SetError(spPh3SteadyStatePSpin, "");
               Text_Validating(spPh3SteadyStatePSpin, new System.ComponentModel.CancelEventArgs());	// update it
            }
         }
      }
      protected void SetupIndexRangeI(Control control)
      {

         if ((control == (Control)mpPh1SteadyStateISpin) ||
             (control == (Control)mpPh2SteadyStateISpin))
         {
            if (true == mpCompTabControl.TabPages.Contains(mpMaxPhTabPage))
            {
               // For W = 0.5 and y = 10 the range is 5 to 132.
               decimal D = (decimal)(this.W);
               
               // Get Ph2 Value = the one we care about
               decimal y = (decimal)(0);
               decimal.TryParse(mpPh2SteadyStateISpin.Text, out y);

               // the ceil of D*y is the lowest we want to go
               decimal lowerBound = Math.Floor(Math.Max(D * y,(decimal)(1)));
               
               // Ensure that the flooring rounds up instead of down, in case it hits the floor without rounding.
               if (lowerBound < Math.Max(D * y, (decimal)(1)))
               {
                  lowerBound++;
               }

               // Calculate Upper Bound, being the floor of the lesser of...
               // 1) A value just below non-interleaved max phase, 
               // or 2) A value just below def value 255.
               decimal upperBound = Math.Floor(Math.Min(
                  D * y + ((1 - D) * 255),
                  (decimal)(255)
                  ));

               SetupSpinControl(
                  mpPhMaxSteadyStateISpin,
                  lowerBound,
                  upperBound,
                  0,
                  1,
                  1,
                  PCXtraForm.DECIMAL_PLACES_ZERO
               );

               SetError(mpPhMaxSteadyStateISpin, "");
               Text_Validating(mpPhMaxSteadyStateISpin, new System.ComponentModel.CancelEventArgs());	// update it
            }
         }
         else if ((control == (Control)spPh1SteadyStateISpin) ||
             (control == (Control)spPh2SteadyStateISpin))
         {
            if (true == spCompTabControl.TabPages.Contains(spPh3TabPage))
            {
               decimal lowerBound = (decimal)(1);
               decimal upperBound = (decimal)(255);
               SetupSpinControl(
                  spPh3SteadyStateISpin,
                  lowerBound,
                  upperBound,
                  0,
                  1,
                  1,
                  PCXtraForm.DECIMAL_PLACES_ZERO
               );

               SetError(spPh3SteadyStateISpin, "");
               Text_Validating(spPh3SteadyStateISpin, new System.ComponentModel.CancelEventArgs());	// update it
            }
         }
      }

      /// <summary>
      /// Same scheme as for P, but the D coefficient has a ceiling of 511.
      /// </summary>
      protected void SetupIndexRangeD(Control control)
      {

         if ((control == (Control)mpPh1SteadyStateDSpin) ||
             (control == (Control)mpPh2SteadyStateDSpin))
         {
            if (true == mpCompTabControl.TabPages.Contains(mpMaxPhTabPage))
            {
               // For W = 0.5 and y = 100 the range is 50 to floor(50 + 255.5) = 305.
               decimal D = (decimal)(this.W);
               
               // Get Ph2 Value = the one we care about
               decimal y = (decimal)(0);
               decimal.TryParse(mpPh2SteadyStateDSpin.Text, out y);

               // the ceil of D*y is the lowest we want to go
               decimal lowerBound = Math.Floor(Math.Max(D * y, (decimal)(1)));

               // Ensure that the flooring rounds up instead of down, in case it hits the floor without rounding.
               if (lowerBound < Math.Max(D * y, (decimal)(1)))
               {
                  lowerBound++;
               }

               // Calculate Upper Bound, being the floor of the lesser of...
               // 1) A value just below non-interleaved max phase, 
               // or 2) A value just below def value 511.
               decimal upperBound = Math.Floor(Math.Min(
                  D * y + ((1 - D) * 511),
                  (decimal)(511)
                  ));

               SetupSpinControl(
                  mpPhMaxSteadyStateDSpin,
                  lowerBound,
                  upperBound,
                  0,
                  1,
                  1,
                  PCXtraForm.DECIMAL_PLACES_ZERO
               );

               SetError(mpPhMaxSteadyStateDSpin, "");
               Text_Validating(mpPhMaxSteadyStateDSpin, new System.ComponentModel.CancelEventArgs());	// update it
            }
         }
         else if ((control == (Control)spPh1SteadyStateDSpin) ||
             (control == (Control)spPh2SteadyStateDSpin))
         {
            if (true == spCompTabControl.TabPages.Contains(spPh3TabPage))
            {
               decimal lowerBound = (decimal)(1);
               // The SP phase 3 D range is the full 1 to 511.
               decimal upperBound = (decimal)(511);
               SetupSpinControl(
                  spPh3SteadyStateDSpin,
                  lowerBound,
                  upperBound,
                  0,
                  1,
                  1,
                  PCXtraForm.DECIMAL_PLACES_ZERO
               );

               SetError(spPh3SteadyStateDSpin, "");
               Text_Validating(spPh3SteadyStateDSpin, new System.ComponentModel.CancelEventArgs());	// update it
            }
         }
      }

      /// <summary>
      /// Same scheme as for P, applied to Kfp with a 255 ceiling.
      /// </summary>
      protected void SetupIndexRangeKfp(Control control)
      {
         if ((control == (Control)mpPh1SteadyStateKfpSpin) ||
             (control == (Control)mpPh2SteadyStateKfpSpin))
         {
            if (true == mpCompTabControl.TabPages.Contains(mpMaxPhTabPage))
            {
               decimal D = (decimal)(this.W);
               
               // Get Ph2 Value = the one we care about
               decimal y = (decimal)(0);
               decimal.TryParse(mpPh2SteadyStateKfpSpin.Text, out y);

               // the ceil of D*y is the lowest we want to go
               decimal lowerBound = Math.Floor(Math.Max(D * y, (decimal)(1)));
               
               // Ensure that the flooring rounds up instead of down, in case it hits the floor without rounding.
               if (lowerBound < Math.Max(D * y, (decimal)(1)))
               {
                  lowerBound++;
               }

               // Calculate Upper Bound, being the floor of the lesser of...
               // 1) A value just below non-interleaved max phase, 
               // or 2) A value just below def value 255.
               decimal upperBound = Math.Floor(Math.Min(
                  D * y + ((1 - D) * 255),
                  (decimal)(255)
                  ));

               SetupSpinControl(
                  mpPhMaxSteadyStateKfpSpin,
                  lowerBound,
                  upperBound,
                  0,
                  1,
                  1,
                  PCXtraForm.DECIMAL_PLACES_ZERO
               );

               SetError(mpPhMaxSteadyStateKfpSpin, "");
               Text_Validating(mpPhMaxSteadyStateKfpSpin, new System.ComponentModel.CancelEventArgs());	// update it
            }
         }
         else if ((control == (Control)spPh1SteadyStateKfpSpin) ||
             (control == (Control)spPh2SteadyStateKfpSpin))
         {
            if (true == spCompTabControl.TabPages.Contains(spPh3TabPage))
            {
               decimal lowerBound = (decimal)(1);
               decimal upperBound = (decimal)(255);
               SetupSpinControl(
                  spPh3SteadyStateKfpSpin,
                  lowerBound,
                  upperBound,
                  0,
                  1,
                  1,
                  PCXtraForm.DECIMAL_PLACES_ZERO
               );

               SetError(spPh3SteadyStateKfpSpin, "");
               Text_Validating(spPh3SteadyStateKfpSpin, new System.ComponentModel.CancelEventArgs());	// update it
            }
         }
      }
      /// <summary>
      /// Same scheme as for P, applied to KpAvp with a 255 ceiling.
      /// </summary>
      protected void SetupIndexRangeKpAvp(Control control)
      {
         if ((control == (Control)mpPh1SteadyStateKpAvpSpin) ||
             (control == (Control)mpPh2SteadyStateKpAvpSpin))
         {
            if (true == mpCompTabControl.TabPages.Contains(mpMaxPhTabPage))
            {
               decimal D = (decimal)(this.W);
               
               // Get Ph2 Value = the one we care about
               decimal y = (decimal)(0);
               decimal.TryParse(mpPh2SteadyStateKpAvpSpin.Text, out y);

               // the ceil of D*y is the lowest we want to go
               decimal lowerBound = Math.Floor(Math.Max(D * y, (decimal)(1)));
               
               // Ensure that the flooring rounds up instead of down, in case it hits the floor without rounding.
               if (lowerBound < Math.Max(D * y, (decimal)(1)))
               {
                  lowerBound++;
               }

               // Calculate Upper Bound, being the floor of the lesser of...
               // 1) A value just below non-interleaved max phase, 
               // or 2) A value just below def value 255.
               decimal upperBound = Math.Floor(Math.Min(
                  D * y + ((1 - D) * 255),
                  (decimal)(255)
                  ));

               SetupSpinControl(
                  mpPhMaxSteadyStateKpAvpSpin,
                  lowerBound,
                  upperBound,
                  0,
                  1,
                  1,
                  PCXtraForm.DECIMAL_PLACES_ZERO
               );

               SetError(mpPhMaxSteadyStateKpAvpSpin, "");
               Text_Validating(mpPhMaxSteadyStateKpAvpSpin, new System.ComponentModel.CancelEventArgs());	// update it
            }
         }
         else if ((control == (Control)spPh1SteadyStateKpAvpSpin) ||
             (control == (Control)spPh2SteadyStateKpAvpSpin))
         {
            if (true == spCompTabControl.TabPages.Contains(spPh3TabPage))
            {
               decimal lowerBound = (decimal)(1);
               decimal upperBound = (decimal)(255);
               SetupSpinControl(
                  spPh3SteadyStateKpAvpSpin,
                  lowerBound,
                  upperBound,
                  0,
                  1,
                  1,
                  PCXtraForm.DECIMAL_PLACES_ZERO
               );

               SetError(spPh3SteadyStateKpAvpSpin, "");
               Text_Validating(spPh3SteadyStateKpAvpSpin, new System.ComponentModel.CancelEventArgs());	// update it
            }
         }
      }
      
      /// <summary>
      /// Returns the weighting for a phase number. When hardware weighting is enabled, the value
      /// comes from the table, so phase 3 gives 2/3. Otherwise phase 2 gives 1.0 and every other
      /// phase gives 0.0.
      /// </summary>
      private double getW(uint phase)
      {
         // if it is true, then we need to return a scale value based
         // on H/W weighting.
         if (1 == this.lp0_pid_scale_nph_weight_en)
         {
            // The cast means that only phase values 0 to 5 index the table without throwing.
            return DXFeedbackLoopDlg.lp0_nph_max_to_W[(int)(phase)];
         }
         else
         {
            if (2 == phase)
            {
               return 1.0;
            }
            else
            {
               return 0.0;
            }
         }
      }

   }
}
