/*
 * Turns PID settings for three rails into values and recommendations, each rail with its own set
 * of controls per phase count. Controls are named "mp" for LoopA, "sp" for LoopB and "lp2" for any
 * other loop type. The estimate buttons call estimatePID, which builds a PidInputParams from the
 * rail's fields and text boxes, runs OpusBodePlotFunctions.PidEstimator, and passes the result to
 * fillPIDValues, which writes it into the "…RecText" boxes. The copy buttons call copyPIDValues,
 * which moves those recommended indices into the editable spin controls and then reruns
 * validation, steady-state updates and the bode plot. Controls are found by name through
 * FindControl, from a prefix such as "mpPh1" or "mpPhMax" plus a suffix. The Rec boxes must
 * therefore be filled by an estimate before a copy carries meaningful values.
 */
using System;
using System.ComponentModel;
using System.Drawing.Drawing2D;
                                
using System.Windows.Forms;

using Taldelix;
using Taldelix.Functions;


using DevExpress.XtraEditors;

namespace CSharpDialogs
{
	public partial class DXFeedbackLoopDlg : PCXtraRailForm
	{
		/// <summary>
		/// Reads the five spin controls of the page given in SelectedTab for the given rail and
		/// converts their integer indices into gain values through the ref parameters. A spin whose
		/// text does not parse as uint yields index 0, because TryParse sets its out value to 0 on
		/// failure. A page that matches none of the rail's pages also leaves all indices at 0. Any
		/// exception is swallowed: a throw part-way through the conversions leaves the later ref
		/// values as the caller passed them.
		/// </summary>
		protected void GetPIDValues( PCXtraForm.LoopType loopType,
			           						  DevExpress.XtraTab.XtraTabPage SelectedTab,
			           						  ref double kp, 
			           						  ref double ki,
			           						  ref double kd,
			           						  ref double kfp,
			           						  ref double kpAvp) 
		{
			// Any loop type that is neither LoopA nor LoopB falls through to the lp2 branch below,
			// so LoopC and any other value read the lp2 single-phase controls.
			bool isLoopA = (loopType == LoopType.LoopA);
			bool isLoopB = (loopType == LoopType.LoopB);

			try
			{
				uint _kp = 0;
				uint _ki = 0;
				uint _kd = 0;
				uint _kfp = 0;
				uint _kpAvp = 0;
				                     
			  // LoopA has up to three pages (1-phase, 2-phase, max-phase). Only the page that
			  // equals SelectedTab is read.
			  if (isLoopA)
				{
          if (SelectedTab == mpPh1TabPage)
				  {
            // MP and single-phase
            uint.TryParse(mpPh1SteadyStatePSpin.Text, out _kp);
            uint.TryParse(mpPh1SteadyStateISpin.Text, out _ki);
            uint.TryParse(mpPh1SteadyStateDSpin.Text, out _kd);
            uint.TryParse(mpPh1SteadyStateKfpSpin.Text, out _kfp);
            uint.TryParse(mpPh1SteadyStateKpAvpSpin.Text, out _kpAvp);
				  }
          else if (SelectedTab == mpPh2TabPage)
				  {
            // MP 2-Phase
            uint.TryParse(mpPh2SteadyStatePSpin.Text, out _kp);
            uint.TryParse(mpPh2SteadyStateISpin.Text, out _ki);
            uint.TryParse(mpPh2SteadyStateDSpin.Text, out _kd);
            uint.TryParse(mpPh2SteadyStateKfpSpin.Text, out _kfp);
            uint.TryParse(mpPh2SteadyStateKpAvpSpin.Text, out _kpAvp);
				  }
          else if (SelectedTab == mpMaxPhTabPage)
				  {
            // MP Max Phase
            uint.TryParse(mpPhMaxSteadyStatePSpin.Text, out _kp);
            uint.TryParse(mpPhMaxSteadyStateISpin.Text, out _ki);
            uint.TryParse(mpPhMaxSteadyStateDSpin.Text, out _kd);
            uint.TryParse(mpPhMaxSteadyStateKfpSpin.Text, out _kfp);
            uint.TryParse(mpPhMaxSteadyStateKpAvpSpin.Text, out _kpAvp);
          }
				}
			  else if (isLoopB)
				{
			    // LoopB follows the same pattern with its 1-, 2- and third-phase pages.
			    if (SelectedTab == spPh1TabPage)
			    {
            // SP single-phase
            uint.TryParse(spPh1SteadyStatePSpin.Text, out _kp);                                     
            uint.TryParse(spPh1SteadyStateISpin.Text, out _ki);                                     
            uint.TryParse(spPh1SteadyStateDSpin.Text, out _kd);                                     
            uint.TryParse(spPh1SteadyStateKfpSpin.Text, out _kfp);                                  
            uint.TryParse(spPh1SteadyStateKpAvpSpin.Text, out _kpAvp);                              
          }
					else if (SelectedTab == spPh2TabPage)
			    {
			      // SP 2-phase
            uint.TryParse(spPh2SteadyStatePSpin.Text, out _kp);                                       
            uint.TryParse(spPh2SteadyStateISpin.Text, out _ki);                                     
            uint.TryParse(spPh2SteadyStateDSpin.Text, out _kd);                                     
            uint.TryParse(spPh2SteadyStateKfpSpin.Text, out _kfp);                                  
            uint.TryParse(spPh2SteadyStateKpAvpSpin.Text, out _kpAvp);                              
          }
					else if (SelectedTab == spPh3TabPage)
			    {
			      // SP pseudo-3-phase
            uint.TryParse(spPh3SteadyStatePSpin.Text, out _kp);                                       
            uint.TryParse(spPh3SteadyStateISpin.Text, out _ki);                                     
            uint.TryParse(spPh3SteadyStateDSpin.Text, out _kd);                                     
            uint.TryParse(spPh3SteadyStateKfpSpin.Text, out _kfp);                                  
            uint.TryParse(spPh3SteadyStateKpAvpSpin.Text, out _kpAvp);                              
          }
				}
			  else // LP2 rail
			  {
					// 1-phase
          uint.TryParse(lp2Ph1SteadyStatePSpin.Text, out _kp);
          uint.TryParse(lp2Ph1SteadyStateISpin.Text, out _ki);
          uint.TryParse(lp2Ph1SteadyStateDSpin.Text, out _kd);
          uint.TryParse(lp2Ph1SteadyStateKfpSpin.Text, out _kfp);
          uint.TryParse(lp2Ph1SteadyStateKpAvpSpin.Text, out _kpAvp);
        }

        // Kp conversion takes a scale of 17, the same value estimatePID passes as kpFsctScale.
        // Index and value therefore stay on one scale between the estimator's recommendations and
        // this read-back.
        kp = OpusBodePlotFunctions.KpIndexToValue(_kp, 17);
        ki = OpusBodePlotFunctions.KiIndexToValue(_ki);
        kd = OpusBodePlotFunctions.KdIndexToValue(_kd);
        kfp = OpusBodePlotFunctions.KfpIndexToValue(_kfp);
			  // Unlike the other four gains, kpAvp is converted by OpusBodePlotFunctions.KpAvp
			  // rather than an …IndexToValue method.
			  kpAvp = OpusBodePlotFunctions.KpAvp(_kpAvp);
			}
			catch(Exception)
			{
			}
		} // GetPIDValues()

		/// <summary>
		/// Estimates recommended PID settings for one rail at the given phase count and shows them
		/// through fillPIDValues. The three branches differ only in which rail's fields and L-buck
		/// text box feed PidInputParams. Each call computes one rail and phase only. The button
		/// handlers call it once for each phase page present.
		/// </summary>
		private void estimatePID(PCXtraForm.LoopType loopType, int nphOnRail)
		{
			bool isLoopA = (loopType == LoopType.LoopA);
			bool isLoopB = (loopType == LoopType.LoopB);

			// The wait cursor is restored at the end. The catch below does not rethrow, so a
			// failing estimate still reaches the reset.
			System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;
			
			// Rail data is refreshed first, so the fields read below (switching frequency,
			// capacitor banks, load current, feedback R/C) reflect the current UI.
			UpdateRailData(loopType);
			
			double _Rs;
			double _lBuckA=0;
			double lBuckNanohenry;

			_Rs = PwrStageRes(loopType);

			double vout= GetOpVoltage(loopType); // V
			// vinOffValue is a field, so this assignment persists beyond the call. Text that does
			// not parse sets it to 0.
			double.TryParse(vinNominalText.Text, out vinOffValue);

			//return gives: PID param indices, PID param values, BW/PM/open_tpcf, full output data for bode plot
			PidOutputParams x1a = new PidOutputParams();
			// Only one of the three output objects is filled per call, depending on the branch
			// taken.
			PidOutputParams x1b = new PidOutputParams();
			PidOutputParams x2 = new PidOutputParams();

			// UseVRTune is fixed to true, so the rail's droop field is always passed rather than
			// 0.
			Boolean UseVRTune=true;

			try
			{
				if (isLoopA)
				{
          // If the text does not parse, _lBuckA becomes 0 and the estimator receives zero
          // inductance. As a worked case, "330" becomes 3.3e-7.
          double.TryParse(mpLBuckText.Text, out _lBuckA); // the L Buck on MP Tab 
          lBuckNanohenry = _lBuckA * 1e-9; // convert the _lBuckA from nH to Henrys
					// Each capacitor bank is modelled as numCap identical parts in parallel:
					// capacitance is multiplied by the count and ESR divided by it. For example, 4
					// caps of 22e-6 F at 0.004 Ω give 8.8e-5 F and 0.001 Ω, plus 0.0002 Ω gives
					// 0.0012 Ω. Switching frequency is multiplied by 1000, so 500 is passed as
					// 500000. Load current is floored at 0.1, so a zero or negative current
					// reaches the estimator as 0.1.
					PidInputParams a1 = new PidInputParams((mpFsw * 1000),
																						sv0RnfScale,
																						sv0RnfDelay,
						                                (int)lp0_nph_max, 
																						nphOnRail, 
																						0, // incremental_update
																						UseVRTune ? sv0RDroop : 0,
						                                _Rs, // rs
						                                lBuckNanohenry, // lBuck
						                                c1F * numCap1, (rc1Ohms / numCap1) + (2.0 / 10000), // 0.2 mOhm added to the parallel combo of esr
						                                c2F * numCap2, (rc2Ohms / numCap2) + (2.0 / 10000),
																						c3F * numCap3, (rc3Ohms / numCap3) + (0.2 / 10000), // 0.02 mOhm 
																						c4F * numCap4, (rc4Ohms / numCap4) + (0.2 / 10000), // 0.02mOhm 
																						l2H, rl2Ohms,
																						Math.Max(iOutA, 0.1), // iOut, A
																						vout,
																						vinOffValue,
																						45, // tRampDown
																						1, // isRms
																						rfbOhms, cfbF, // r1, c1,
																						17 // kpFsctScale
																						);
					// PidEstimator fills x1a in place. fillPIDValues then reads its index,
					// bandwidth and phase-margin fields into the Rec boxes for this phase.
					OpusBodePlotFunctions.PidEstimator(a1, x1a);

					fillPIDValues(PCXtraForm.LoopType.LoopA, nphOnRail, ref x1a);
				}
				else if (isLoopB)
				{
          double.TryParse(spLBuckText.Text, out _lBuckA); // the L Buck on SP Tab 
          lBuckNanohenry = _lBuckA * 1e-9; // convert the _lBuckA from nH to Henrys
					// Same construction as the LoopA branch, but every input comes from the _SP
					// fields, sv1 scale/delay/droop and lp1_nph_max.
					PidInputParams a1 = new PidInputParams((spFsw * 1000),
																						sv1RnfScale,
																						sv1RnfDelay,
						                                (int)lp1_nph_max, 
																						nphOnRail, 
																						0, // incremental_update
																						UseVRTune ? sv1RDroop : 0,
						                                _Rs, // rs
						                                lBuckNanohenry, // lBuck
						                                c1F_SP * numCap1_SP, (rc1Ohms_SP / numCap1_SP) + (2.0 / 10000),
						                                c2F_SP * numCap2_SP, (rc2Ohms_SP / numCap2_SP) + (2.0 / 10000),
																						c3F_SP * numCap3_SP, (rc3Ohms_SP / numCap3_SP) + (0.2 / 10000), // 0.02 mOhm 
																						c4F_SP * numCap4_SP, (rc4Ohms_SP / numCap4_SP)+ (0.2 / 10000), // 0.02mOhm 
																						l2H_SP, rl2Ohms_SP,
																						Math.Max(iOutA_SP, 0.1), // iOut, A
																						vout,
																						vinOffValue,
																						45, // tRampDown
																						1, // isRms
																						rfbOhms_SP, cfbF_SP, // r1, c1,
																						17 // kpFsctScale
																						);
					OpusBodePlotFunctions.PidEstimator(a1, x1b);
					fillPIDValues(PCXtraForm.LoopType.LoopB, nphOnRail, ref x1b);
        }
				else // isLoopLP2Rail
				{
          double.TryParse(lp2LBuckText.Text, out _lBuckA); // the L Buck on LP2 Tab 
          lBuckNanohenry = _lBuckA * 1e-9; // convert the _lBuckA from nH to Henrys
					// Same construction again with the _LP2 fields, lp2 scale/delay/droop and
					// lp2_nph_max.
					PidInputParams a1 = new PidInputParams((lp2Fsw * 1000),
																						lp2RnfScale,
																						lp2RnfDelay,
						                                (int)lp2_nph_max,
																						nphOnRail, 
																						0, // incremental_update
																						UseVRTune ? lp2RDroop : 0,
						                                _Rs, // rs
						                                lBuckNanohenry, // lBuck
						                                c1F_LP2 * numCap1_LP2, (rc1Ohms_LP2 / numCap1_LP2) + (2.0 / 10000),
						                                c2F_LP2 * numCap2_LP2, (rc2Ohms_LP2 / numCap2_LP2) + (2.0 / 10000),
																						c3F_LP2 *numCap3_LP2, (rc3Ohms_LP2 / numCap3_LP2) + (0.2 / 10000), // 0.02 mOhm 
																						c4F_LP2 *numCap4_LP2, (rc4Ohms_LP2 / numCap4_LP2) + (0.2 / 10000), // 0.02mOhm 
																						l2H_LP2, rl2Ohms_LP2,
																						Math.Max(iOutA_LP2, 0.1), // iOut, A
																						vout,
																						vinOffValue,
																						45, // tRampDown
																						1, // isRms
																						rfbOhms_LP2, cfbF_LP2, // r1, c1,
																						17 // kpFsctScale
																						);
					OpusBodePlotFunctions.PidEstimator(a1, x2);

					// LoopC is passed explicitly, so the lp2 Rec controls are targeted whatever
					// non-A/B type was given.
					fillPIDValues(PCXtraForm.LoopType.LoopC, nphOnRail, ref x2);
				}
			}
			catch(Exception)
			{
			  // On any failure, a freshly constructed PidOutputParams is displayed, so the Rec
			  // boxes show that object's default values instead of keeping stale results.
			  PidOutputParams x1 = new PidOutputParams();
			  fillPIDValues(loopType, nphOnRail, ref x1);
			}
	
			System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;

		} // estimatePID()

    /// <summary>
    /// Writes an estimator result into the seven Rec text boxes of one rail and phase. Boxes that
    /// FindControl does not return are skipped, so a phase with no matching controls is a silent
    /// no-op. The phase argument selects the controls only; outputValues is not checked against it.
    /// </summary>
    private void fillPIDValues(PCXtraForm.LoopType loopType, int phase, ref PidOutputParams outputValues)
    {
			bool isLoopA = (loopType == LoopType.LoopA);
			bool isLoopB = (loopType == LoopType.LoopB);
			
			string controlName = "";
    	// The name prefix follows the same rule as GetPIDValues: LoopA is "mp", LoopB is "sp",
    	// anything else is "lp2".
    	controlName += (isLoopA ? "mp" : (isLoopB ? "sp" : "lp2"));
	
      controlName += "Ph";
    	// For LoopA, the "Max" suffix is used only when phase is above 2 and equals lp0_nph_max.
    	// With lp0_nph_max = 4, phase 4 gives "mpPhMax" and phase 2 gives "mpPh2". With
    	// lp0_nph_max = 2, phase 2 stays "mpPh2". For the other rails the number is appended as
    	// is, e.g. phase 2 gives "spPh2".
    	if (isLoopA)
    		controlName += (phase > 2 && phase == lp0_nph_max ? "Max" : phase.ToString());
    	else	
    		controlName += phase;

      string kpControl           = controlName + "KpRecText";
      string kiControl           = controlName + "KiRecText";
      string kdControl           = controlName + "KdRecText";
      string kfpControl          = controlName + "KfpRecText";
      string kpAvpControl        = controlName + "KpAvpRecText";
      string bwControl           = controlName + "BWRecText";
      string phaseMarginControl  = controlName + "PhMarginRecText";

      // The casts to TextEdit assume any control found under these names is a TextEdit.
      TextEdit kpRecText          = (TextEdit)FindControl(this, kpControl);
      TextEdit kiRecText          = (TextEdit)FindControl(this, kiControl);
      TextEdit kdRecText          = (TextEdit)FindControl(this, kdControl);
      TextEdit kfpRecText         = (TextEdit)FindControl(this, kfpControl);
      TextEdit kpAvpRecText       = (TextEdit)FindControl(this, kpAvpControl);
      TextEdit bwRecText          = (TextEdit)FindControl(this, bwControl);
      TextEdit phaseMarginRecText = (TextEdit)FindControl(this, phaseMarginControl);

      if (kpRecText != null)          
      	kpRecText.Text = outputValues.Kp_index.ToString();
      if (kiRecText != null)          
      	kiRecText.Text = outputValues.Ki_index.ToString();
      if (kdRecText != null)          
      	kdRecText.Text = outputValues.Kd_index.ToString();
      if (kfpRecText != null)         
      	kfpRecText.Text = outputValues.Kfp_index.ToString();
      if (kpAvpRecText != null)       
      	kpAvpRecText.Text = (outputValues.kpAvpIndex == 0 ? "1" : outputValues.kpAvpIndex.ToString());
      if (bwRecText != null)          
      	bwRecText.Text = (outputValues.Fc / 1000).ToString("F0");
      if (phaseMarginRecText != null) 
      	phaseMarginRecText.Text = outputValues.H_loop_argMax.ToString("F0");
    } // fillPIDValues()

		/// <summary>
		/// Phase 1 is always estimated. The 2-phase and max-phase estimates run only when their
		/// pages are currently in the MP tab control. The max phase count is passed, so
		/// fillPIDValues maps it to the "mpPhMax" controls.
		/// </summary>
		private void mpPIDCalcButton_Click(object sender, System.EventArgs e)
		{
			estimatePID(PCXtraForm.LoopType.LoopA, 1);
			if (mpCompTabControl.TabPages.Contains(mpPh2TabPage))
				estimatePID(PCXtraForm.LoopType.LoopA, 2);
			if (mpCompTabControl.TabPages.Contains(mpMaxPhTabPage))
				estimatePID(PCXtraForm.LoopType.LoopA, (int)lp0_nph_max);
		}

		/// <summary>
		/// Same pattern for the SP rail, with lp1_nph_max as the phase of the third page. That
		/// value names the controls numerically, e.g. 3 gives "spPh3".
		/// </summary>
		private void spPIDCalcButton_Click(object sender, System.EventArgs e)
		{
			estimatePID(PCXtraForm.LoopType.LoopB, 1);
			if (spCompTabControl.TabPages.Contains(spPh2TabPage))
				estimatePID(PCXtraForm.LoopType.LoopB, 2);
			if (spCompTabControl.TabPages.Contains(spPh3TabPage))
				estimatePID(PCXtraForm.LoopType.LoopB, (int)lp1_nph_max);

		}

		/// <summary>
		/// The lp2 rail has a single phase page, so only phase 1 is estimated.
		/// </summary>
		private void lp2PIDCalcButton_Click(object sender, System.EventArgs e)
		{
			estimatePID(PCXtraForm.LoopType.LoopC, 1);
 		}

		/// <summary>
		/// Copies the recommended indices from one phase's Rec boxes into its editable spins, then
		/// replays the UI update path that a user edit would trigger. The steps run in order: copy
		/// text, validate each spin, recompute steady-state values, redraw the bode plot. Skipping
		/// the validation calls would leave the spin text changed but the internal K values and
		/// index ranges untouched.
		/// </summary>
		protected void copyPIDValues(PCXtraForm.LoopType loopType, 
															int phase)
		{
			bool isLoopA = (loopType == LoopType.LoopA);
			bool isLoopB = (loopType == LoopType.LoopB);
			
			string controlName = "";
    	controlName += (isLoopA ? "mp" : (isLoopB ? "sp" : "lp2"));
	
      controlName += "Ph";
    	// The control name is built exactly as in fillPIDValues, so copy always reads the boxes
    	// that estimate wrote.
    	if (isLoopA)
    		controlName += (phase > 2 && phase == lp0_nph_max ? "Max" : phase.ToString());
    	else	
    		controlName += phase;

      string kpRecControl           = controlName + "KpRecText";
      string kiRecControl           = controlName + "KiRecText";
      string kdRecControl           = controlName + "KdRecText";
      string kfpRecControl          = controlName + "KfpRecText";
      string kpAvpRecControl        = controlName + "KpAvpRecText";

      TextEdit kpRecText          = (TextEdit)FindControl(this, kpRecControl);
      TextEdit kiRecText          = (TextEdit)FindControl(this, kiRecControl);
      TextEdit kdRecText          = (TextEdit)FindControl(this, kdRecControl);
      TextEdit kfpRecText         = (TextEdit)FindControl(this, kfpRecControl);
      TextEdit kpAvpRecText       = (TextEdit)FindControl(this, kpAvpRecControl);

      string kpControl           = controlName + "SteadyStatePSpin";
      string kiControl           = controlName + "SteadyStateISpin";
      string kdControl           = controlName + "SteadyStateDSpin";
      string kfpControl          = controlName + "SteadyStateKfpSpin";
      string kpAvpControl        = controlName + "SteadyStateKpAvpSpin";

      ExpressSpinControl kpSpin    = (ExpressSpinControl)FindControl(this, kpControl);
      ExpressSpinControl kiSpin    = (ExpressSpinControl)FindControl(this, kiControl);
      ExpressSpinControl kdSpin    = (ExpressSpinControl)FindControl(this, kdControl);
      ExpressSpinControl kfpSpin   = (ExpressSpinControl)FindControl(this, kfpControl);
      ExpressSpinControl kpAvpSpin = (ExpressSpinControl)FindControl(this, kpAvpControl);

			// Update the UI
      if(kpSpin != null && kpRecText != null)          
      	kpSpin.Text = kpRecText.Text;

      if (kiSpin != null && kiRecText != null)          
      	kiSpin.Text = kiRecText.Text;

      if (kdSpin != null && kdRecText != null)          
      	kdSpin.Text = kdRecText.Text;

      if (kfpSpin != null && kfpRecText != null)        
      	kfpSpin.Text = kfpRecText.Text;

      if (kpAvpSpin != null && kpAvpRecText != null)     
      	kpAvpSpin.Text = kpAvpRecText.Text;

			// Now trigger all the events required to update feedback graph and internal K values.
      if (kpSpin != null)    
      {
      	// A new CancelEventArgs is created for each spin, so a cancel from one spin's validation
      	// does not block the others. A canceled spin skips both Text_Validated and its index-range
      	// setup.
      	CancelEventArgs ce = new CancelEventArgs();
				Text_Validating(kpSpin, ce);
				if (!ce.Cancel)
        {
				  Text_Validated(kpSpin, ce);
          SetupIndexRangeP(kpSpin);
				}
			}

      if (kiSpin != null)
      {
      	CancelEventArgs ce = new CancelEventArgs();
				Text_Validating(kiSpin, ce);
        if (!ce.Cancel)
        {
          Text_Validated(kiSpin, ce);
          SetupIndexRangeI(kiSpin);
				}
			}

      if (kdSpin != null)    
      {
      	CancelEventArgs ce = new CancelEventArgs();
				Text_Validating(kdSpin, ce);
				if (!ce.Cancel)
				{
				  Text_Validated(kdSpin, ce);
          SetupIndexRangeD(kdSpin);
      	}
			}

      if (kfpSpin != null)
      {
      	CancelEventArgs ce = new CancelEventArgs();
				Text_Validating(kfpSpin, ce);
        if (!ce.Cancel)
          {
            Text_Validated(kfpSpin, ce);
            SetupIndexRangeKfp(kfpSpin);
      	}
			}

      if (kpAvpSpin != null)
      {
      	CancelEventArgs ce = new CancelEventArgs();
				Text_Validating(kpAvpSpin, ce);
      	if (!ce.Cancel)
        {
          Text_Validated(kpAvpSpin, ce);
          SetupIndexRangeKpAvp(kpAvpSpin);
      	}
      }

		  // Phase picks the tab page for the steady-state and plot calls. For LoopA and LoopB, any
		  // phase other than 1 or 2 maps to the third page, e.g. 4 maps to mpMaxPhTabPage. The lp2
		  // rail always uses its single page.
		  DevExpress.XtraTab.XtraTabPage tmpPage = mpPh1TabPage;
      if (isLoopA)
      	switch( phase )
      	{
      	case 1: tmpPage = mpPh1TabPage; break;
      	case 2: tmpPage = mpPh2TabPage; break;
      	default: tmpPage = mpMaxPhTabPage; break;
      	}
      else if (isLoopB)
      	switch( phase )
      	{
      	case 1: 	tmpPage = spPh1TabPage; break;
      	case 2: 	tmpPage = spPh2TabPage; break;
      	default: 	tmpPage = spPh3TabPage; break;
      	}
      else 
      	tmpPage = lp2Ph1TabPage;
      
	    // The four steady-state updates run after the validated values are in place, in this fixed
	    // order, on the page chosen above.
	    DoSteadyStateZeroes(loopType, tmpPage);
      DoSteadyStateP1(loopType, tmpPage);
      DoSteadyStateGain(loopType, tmpPage);
      DoSteadyStateAvpBW(loopType, tmpPage);

			PCXtraForm.LoopType lt = PCXtraForm.LoopType.LoopA;
			int phaseNumber = 1;
			// The phase number for the bode plot comes from GetTabParams, not from this method's
			// phase argument. Its default of 1 stands if GetTabParams does not change it.
			GetTabParams(ref lt, ref phaseNumber);
      
      GenerateBodePlot(loopType, tmpPage, phaseNumber); // phase
      
    } // copyPIDValues()

		/// <summary>
		/// Empties the Rec boxes of every MP and SP phase page currently in its tab control. lp2
		/// Rec boxes are not cleared here.
		/// </summary>
		private void ClearAllRecPIDValues()
		{
			if (mpCompTabControl.TabPages.Contains(mpPh1TabPage))
				ClearRecPIDValues("mpPh1");
			if (mpCompTabControl.TabPages.Contains(mpPh2TabPage))
				ClearRecPIDValues("mpPh2");
			if (mpCompTabControl.TabPages.Contains(mpMaxPhTabPage))
				ClearRecPIDValues("mpPhMax");

			if (spCompTabControl.TabPages.Contains(spPh1TabPage))
				ClearRecPIDValues("spPh1");
			if (spCompTabControl.TabPages.Contains(spPh2TabPage))
				ClearRecPIDValues("spPh2");
			if (spCompTabControl.TabPages.Contains(spPh3TabPage))
				ClearRecPIDValues("spPh3");
    }

		/// <summary>
		/// Sets each of the seven Rec boxes under the given prefix to empty text. Names not found
		/// by FindControl are skipped.
		/// </summary>
		private void ClearRecPIDValues(string phasePrefix)
		{
      string kpRecControl = phasePrefix + "KpRecText";
      string kiRecControl = phasePrefix + "KiRecText";
      string kdRecControl = phasePrefix + "KdRecText";
      string kfpRecControl = phasePrefix + "KfpRecText";
      string kpAvpRecControl = phasePrefix + "KpAvpRecText";
      string bwRecControl = phasePrefix + "BWRecText";
      string phaseMarginRecControl = phasePrefix + "PhMarginRecText";

      TextEdit kpRecText = (TextEdit)FindControl(this, kpRecControl);
      TextEdit kiRecText = (TextEdit)FindControl(this, kiRecControl);
      TextEdit kdRecText = (TextEdit)FindControl(this, kdRecControl);
      TextEdit kfpRecText = (TextEdit)FindControl(this, kfpRecControl);
      TextEdit kpAvpRecText = (TextEdit)FindControl(this, kpAvpRecControl);
      TextEdit bwRecText = (TextEdit)FindControl(this, bwRecControl);
      TextEdit phaseMarginRecText = (TextEdit)FindControl(this, phaseMarginRecControl);

      if (kpRecText != null)          kpRecText.Text = "";
      if (kiRecText != null)          kiRecText.Text = "";
      if (kdRecText != null)          kdRecText.Text = "";
      if (kfpRecText != null)         kfpRecText.Text = "";
      if (kpAvpRecText != null)       kpAvpRecText.Text = "";
      if (bwRecText != null)          bwRecText.Text = "";
      if (phaseMarginRecText != null) phaseMarginRecText.Text = "";

    } // ClearRecPIDValues( )

		/// <summary>
		/// Always copies phase 1. With the all-phases box checked, it also copies the 2-phase and
		/// max-phase recommendations whose pages are child controls of the MP tab control.
		/// </summary>
		private void mpPh1CopyPIDButton_Click(object sender, System.EventArgs e)
		{
			copyPIDValues(PCXtraForm.LoopType.LoopA, 1);
			if (mpPh1AllPhasesCheck.Checked)
				{
				if (mpCompTabControl.Contains(mpPh2TabPage))
    			copyPIDValues(PCXtraForm.LoopType.LoopA, 2);
				if (mpCompTabControl.Contains(mpMaxPhTabPage))
    			copyPIDValues(PCXtraForm.LoopType.LoopA, (int)lp0_nph_max);
			}
		}

		/// <summary>
		/// With the all-phases box checked, phase 1 is copied without a presence check; the max
		/// phase is copied only if its page is present.
		/// </summary>
		private void mpPh2CopyPIDButton_Click(object sender, System.EventArgs e)
		{
			copyPIDValues(PCXtraForm.LoopType.LoopA, 2);
			if (mpPh2AllPhasesCheck.Checked)
			{
				copyPIDValues(PCXtraForm.LoopType.LoopA, 1);
				if (mpCompTabControl.Contains(mpMaxPhTabPage))
    			copyPIDValues(PCXtraForm.LoopType.LoopA, (int)lp0_nph_max);
			}
		}

		/// <summary>
		/// Copies the max-phase recommendation, passing lp0_nph_max so the "Max" controls are
		/// selected. With all-phases checked, phases 1 and 2 are copied without presence checks.
		/// </summary>
		private void mpPhMaxCopyPIDButton_Click(object sender, System.EventArgs e)
		{
			copyPIDValues(PCXtraForm.LoopType.LoopA, (int)lp0_nph_max);
			if (mpPhMaxAllPhasesCheck.Checked)
			{
				copyPIDValues(PCXtraForm.LoopType.LoopA, 1);
				copyPIDValues(PCXtraForm.LoopType.LoopA, 2);
			}
		}				

		/// <summary>
		/// The SP handlers mirror the MP ones, with lp1_nph_max as the phase of the third page.
		/// </summary>
		private void spPh1CopyPIDButton_Click(object sender, System.EventArgs e)
		{
			copyPIDValues(PCXtraForm.LoopType.LoopB, 1);
			if (spPh1AllPhasesCheck.Checked)
			{
				if (spCompTabControl.Contains(spPh2TabPage))
    			copyPIDValues(PCXtraForm.LoopType.LoopB, 2);
				if (spCompTabControl.Contains(spPh3TabPage))
    			copyPIDValues(PCXtraForm.LoopType.LoopB, (int)lp1_nph_max);
			}
		}				

		/// <summary>
		/// Phase 1 is copied unconditionally when all-phases is checked; the third page only when
		/// present.
		/// </summary>
		private void spPh2CopyPIDButton_Click(object sender, System.EventArgs e)
		{
			copyPIDValues(PCXtraForm.LoopType.LoopB, 2);
			if (spPh2AllPhasesCheck.Checked)
			{
				copyPIDValues(PCXtraForm.LoopType.LoopB, 1);
				if (spCompTabControl.Contains(spPh3TabPage))
    			copyPIDValues(PCXtraForm.LoopType.LoopB, (int)lp1_nph_max);
			}
		}				

		/// <summary>
		/// With all-phases checked, phases 1 and 2 are copied without presence checks.
		/// </summary>
		private void spPh3CopyPIDButton_Click(object sender, System.EventArgs e)
		{
			copyPIDValues(PCXtraForm.LoopType.LoopB, (int)lp1_nph_max);
			if (spPh3AllPhasesCheck.Checked)
			{
				copyPIDValues(PCXtraForm.LoopType.LoopB, 1);
				copyPIDValues(PCXtraForm.LoopType.LoopB, 2);
			}
		}				

		private void lp2Ph1CopyPIDButton_Click(object sender, System.EventArgs e)
		{
		  // The lp2 rail has one page, so there is no all-phases option to follow.
		  copyPIDValues(PCXtraForm.LoopType.LoopC, 1);
		}

	} // DXFeedbackLoopDlg
} // CSharpDialogs namespace
