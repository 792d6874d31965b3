/*
 * Handles the input fields and controls that drive the feedback-loop Bode plot of a dialog with
 * three loops (A, B, C). Each Validated handler first runs the shared text validation, then parses
 * its field into the matching member (converting units and clamping where needed). Unless
 * m_refreshing is set, the handler then refreshes the derived values and redraws the plot.
 * GenerateBodePlot picks the loop from the outer tab, sweeps frequency from 100 Hz to 10 MHz
 * through OpusBodePlotFunctions.GainAndPhase, and fills the gain and phase series for the chosen
 * view. For the closed-loop views it also fills the bandwidth, phase-margin and gain-margin boxes.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

using DevExpress.XtraEditors;
using DevExpress.XtraTab;
using Taldelix.Functions;
using Taldelix.Numerical;
using Taldelix.GraphControl;

namespace CSharpDialogs
{
	public partial class DXFeedbackLoopDlg : PCXtraRailForm
	{
		/// <summary>
		/// Stores one loop-C capacitor value in farads. A failed parse leaves 0, and the clamp then
		/// raises it to 1 pF so it stays positive. For example, "100" becomes 100 × 1e-6 = 1e-4 F.
		/// </summary>
		private void lp2C_Validated(object sender, EventArgs e)
		{
			Text_Validated(sender, e);
			if (sender == lp2C1Text)
			{
				Double.TryParse(lp2C1Text.Text, out c1F_LP2);
				// Convert from microfarads to farads
				c1F_LP2 *= 1.0e-6;
				c1F_LP2 = Math.Max(c1F_LP2, 1.0e-12);
			}
			else if (sender == lp2C2Text)
			{
				Double.TryParse(lp2C2Text.Text, out c2F_LP2);
				// Convert from microfarads to farads
				c2F_LP2 *= 1.0e-6;
				c2F_LP2 = Math.Max(c2F_LP2, 1.0e-12);
			}
			else if (sender == lp2C3Text)
			{
				Double.TryParse(lp2C3Text.Text, out c3F_LP2);
				// Convert from microfarads to farads
				c3F_LP2 *= 1.0e-6;
				c3F_LP2 = Math.Max(c3F_LP2, 1.0e-12);
			}
			else if (sender == lp2C4Text)
			{
				Double.TryParse(lp2C4Text.Text, out c4F_LP2);
				// Convert from microfarads to farads
				c4F_LP2 *= 1.0e-6;
				c4F_LP2 = Math.Max(c4F_LP2, 1.0e-12);
			}
			// Total capacitance, high-frequency ESR and the double pole are recomputed before the
			// plot is redrawn. This keeps all of them in step with the new capacitor value.
			if (!m_refreshing)
			{
				UpdateCTotal(LoopType.LoopC);
				UpdateESReff_HighFreq(LoopType.LoopC);
				UpdateDoublePole();
				GenerateBodePlot();
			}
		}

		/// <summary>
		/// Stores one loop-C capacitor ESR in ohms with no lower clamp, so a failed parse gives 0
		/// Ω. Only the ESR and the plot are refreshed because total capacitance does not change.
		/// </summary>
		private void lp2RC_Validated(object sender, EventArgs e)
		{
			Text_Validated(sender, e);
			if (sender == lp2RC1Text)
			{
				Double.TryParse(lp2RC1Text.Text, out rc1Ohms_LP2);
				// Convert from milliohms to ohms
				rc1Ohms_LP2 *= 1.0e-3;
			}
			else if (sender == lp2RC2Text)
			{
				Double.TryParse(lp2RC2Text.Text, out rc2Ohms_LP2);
				// Convert from milliohms to ohms
				rc2Ohms_LP2 *= 1.0e-3;
			}
			else if (sender == lp2RC3Text)
			{
				Double.TryParse(lp2RC3Text.Text, out rc3Ohms_LP2);
				// Convert from milliohms to ohms
				rc3Ohms_LP2 *= 1.0e-3;
			}
			else if (sender == lp2RC4Text)
			{
				Double.TryParse(lp2RC4Text.Text, out rc4Ohms_LP2);
				// Convert from milliohms to ohms
				rc4Ohms_LP2 *= 1.0e-3;
			}
			if (!m_refreshing)
			{
				UpdateESReff_HighFreq(LoopType.LoopC);
				GenerateBodePlot();
			}
		}

		/// <summary>
		/// Handles the count of capacitors in one loop-C bank. A count of exactly 0 disables that
		/// bank's C and ESR boxes and clears their error marks. Any other count re-validates both
		/// boxes through the shared CancelEventArgs, and its Cancel result is not read.
		/// </summary>
		private void lp2NumCap_Validated(object sender, EventArgs e)
		{
			CancelEventArgs cancelArgs = new CancelEventArgs();
			Text_Validated(sender, e);
			if (sender == lp2NumCap1Text)
			{
				Double.TryParse(lp2NumCap1Text.Text, out numCap1_LP2);
				lp2C1Text.Enabled = (numCap1_LP2 != 0);
				lp2RC1Text.Enabled = (numCap1_LP2 != 0);
				if (numCap1_LP2 == 0)
				{
					SetError(lp2C1Text, "");
					SetError(lp2RC1Text, "");
				}
				else
				{
					Text_Validating(lp2C1Text, cancelArgs);
					Text_Validating(lp2RC1Text, cancelArgs);
				}
				// The count is clamped after the Enabled decision, so a zero count still disables
				// the boxes. The clamp also keeps the rcOhms / numCap division in GenerateBodePlot
				// finite. With a count of 0, a 5 mΩ ESR becomes 0.005 / 0.001 = 5 Ω and the
				// capacitance is scaled by 0.001, so the bank barely affects the response.
				numCap1_LP2 = Math.Max(numCap1_LP2, 0.001);
			}
			else if (sender == lp2NumCap2Text)
			{
				Double.TryParse(lp2NumCap2Text.Text, out numCap2_LP2);
				lp2C2Text.Enabled = (numCap2_LP2 != 0);
				lp2RC2Text.Enabled = (numCap2_LP2 != 0);
				if (numCap2_LP2 == 0)
				{
					SetError(lp2C2Text, "");
					SetError(lp2RC2Text, "");
				}
				else
				{
					Text_Validating(lp2C2Text, cancelArgs);
					Text_Validating(lp2RC2Text, cancelArgs);
				}
				numCap2_LP2 = Math.Max(numCap2_LP2, 0.001);
			}
			else if (sender == lp2NumCap3Text)
			{
				Double.TryParse(lp2NumCap3Text.Text, out numCap3_LP2);
				lp2C3Text.Enabled = (numCap3_LP2 != 0);
				lp2RC3Text.Enabled = (numCap3_LP2 != 0);
				if (numCap3_LP2 == 0)
				{
					SetError(lp2C3Text, "");
					SetError(lp2RC3Text, "");
				}
				else
				{
					Text_Validating(lp2C3Text, cancelArgs);
					Text_Validating(lp2RC3Text, cancelArgs);
				}
				numCap3_LP2 = Math.Max(numCap3_LP2, 0.001);
			}
			else if (sender == lp2NumCap4Text)
			{
				Double.TryParse(lp2NumCap4Text.Text, out numCap4_LP2);
				lp2C4Text.Enabled = (numCap4_LP2 != 0);
				lp2RC4Text.Enabled = (numCap4_LP2 != 0);
				if (numCap4_LP2 == 0)
				{
					SetError(lp2C4Text, "");
					SetError(lp2RC4Text, "");
				}
				else
				{
					Text_Validating(lp2C4Text, cancelArgs);
					Text_Validating(lp2RC4Text, cancelArgs);
				}
				numCap4_LP2 = Math.Max(numCap4_LP2, 0.001);
			}
			if (!m_refreshing)
			{
				UpdateCTotal(LoopType.LoopC);
				UpdateESReff_HighFreq(LoopType.LoopC);
				UpdateDoublePole();
				GenerateBodePlot();
			}
		}

		/// <summary>
		/// Each gain handler below follows the same order: recompute its steady-state values,
		/// redraw, set up its index range, then update the PIDs. The handlers differ only in which
		/// SteadyState helpers they call.
		/// </summary>
		private void kpSpin_Validated(object sender, EventArgs e)
		{
			Text_Validated(sender, e);
			if (!m_refreshing)
			{
				SteadyStateZeroes();
				GenerateBodePlot();
				SetupIndexRangeP((Control)sender);
				UpdatePIDs();
			}
		}

		/// <summary>
		/// Ki also changes the steady-state gain, so SteadyStateGain runs between the zero update
		/// and the redraw.
		/// </summary>
		private void kiSpin_Validated(object sender, EventArgs e)
		{
			Text_Validated(sender, e);
			if (!m_refreshing)
			{
				SteadyStateZeroes();
				SteadyStateGain();
				GenerateBodePlot();
				SetupIndexRangeI((Control)sender);
				UpdatePIDs();
			}
		}

		private void kdSpin_Validating(object sender, CancelEventArgs e)
		{
			Text_Validating(sender, e);
		}

		private void kdSpin_Validated(object sender, EventArgs e)
		{
			Text_Validated(sender, e);
			if (!m_refreshing)
			{
				SteadyStateZeroes();
				GenerateBodePlot();
				SetupIndexRangeD((Control)sender);
				UpdatePIDs();
			}
		}

		private void kfpSpin_Validated(object sender, EventArgs e)
		{
			Text_Validated(sender, e);
			if (!m_refreshing)
			{
				SteadyStateZeroes();
				SteadyStateP1();
				GenerateBodePlot();
				SetupIndexRangeKfp((Control)sender);
				UpdatePIDs();
			}
		}

		/// <summary>
		/// The AVP gain only feeds the AVP bandwidth, so SteadyStateZeroes is not called here.
		/// </summary>
		private void kpAvpSpin_Validated(object sender, EventArgs e)
		{
			Text_Validated(sender, e);
			if (!m_refreshing)
			{
				SteadyStateAvpBW();
				GenerateBodePlot();
				SetupIndexRangeKpAvp((Control)sender);
				UpdatePIDs();
			}
		}

		/// <summary>
		/// Chooses the compensation tab control from the loop type: LoopB uses the sp control,
		/// LoopA uses the mp control, and LoopC uses the lp2 control. GenerateButton_Click and the
		/// plot-type combo handler pick the same tab.
		/// </summary>
		private void GenerateBodePlot()
		{
			LoopType loopType = LoopType.LoopA;
			int nphOnRail = 1;
			GetTabParams(ref loopType, ref nphOnRail);
			XtraTabPage selectedTab = ((loopType != LoopType.LoopB) ? ((loopType != LoopType.LoopA) ? lp2CompTabControl.SelectedTabPage : mpCompTabControl.SelectedTabPage) : spCompTabControl.SelectedTabPage);
			GenerateBodePlot(loopType, selectedTab, nphOnRail);
		}

		private void GenerateBodePlot(LoopType loopType, XtraTabPage SelectedTab, int nphOnRail)
		{
			bool isLoopA = loopType == LoopType.LoopA;
			bool isLoopB = loopType == LoopType.LoopB;
			// Rail data is refreshed before any loop fields are read, and then the input voltage
			// is parsed. A failed parse gives 0 V.
			UpdateRailData(loopType);
			double rDrive = PwrStageRes(loopType);
			GetOpVoltage(loopType);
			Double.TryParse(vinNominalText.Text, out vinOffValue);
			double kp = 0.0;
			double kfp = 0.0;
			double ki = 0.0;
			double kd = 0.0;
			double kp_avp = 0.0;
			GetPIDValues(loopType, SelectedTab, ref kp, ref ki, ref kd, ref kfp, ref kp_avp);
			Complex openLoop = new Complex();
			Complex closedLoop = new Complex();
			Complex compensator = new Complex();
			Complex closedLoopAvp = new Complex();
			Complex openLoopImpedance = new Complex();
			Complex outputImpedance = new Complex();
			Complex outputImpedanceAvp = new Complex();
			// New arrays are made on each call and later handed to series1 and series2. An
			// exception in the sweep, or a last step that overshoots 1e7, leaves the remaining
			// entries at their default value.
			gainPoints = new GraphPoint[101];
			phasePoints = new GraphPoint[101];
			bool hasGainCrossing = false;
			bool hasPhaseCrossing = false;
			// Each view flag compares the selected index with the position of its item text.
			// Renaming a combo item therefore disables that view unless the string here is changed
			// too.
			int bodePlotType = bodePlotTypeCombo.SelectedIndex;
			bool showOpenLoop = bodePlotType == bodePlotTypeCombo.Properties.Items.IndexOf("Open Loop");
			bool showClosedLoopAvp = bodePlotType == bodePlotTypeCombo.Properties.Items.IndexOf("Closed Loop with AVP");
			bool showClosedLoop = bodePlotType == bodePlotTypeCombo.Properties.Items.IndexOf("Closed Loop without AVP");
			bool showCompensator = bodePlotType == bodePlotTypeCombo.Properties.Items.IndexOf("Compensator");
			bool showImpedanceAvp = bodePlotType == bodePlotTypeCombo.Properties.Items.IndexOf("Output Impedance with AVP");
			bool showImpedance = bodePlotType == bodePlotTypeCombo.Properties.Items.IndexOf("Output Impedance without AVP");
			double crossoverFreq = 0.0;
			double phaseMargin = 0.0;
			double gainMargin = 0.0;
			double phaseCrossFreq = 0.0;
			double prevMag = 0.0;
			double prevPhase = 0.0;
			double prevFreq = 0.0;
			bool phaseWrapped = false;
			// A step of 10^0.05 ≈ 1.122 gives 20 samples per decade. Over the five decades from
			// 100 Hz to 10 MHz that is 100 steps, so the index runs from 0 to 100 to fill the
			// 101-element arrays.
			double freqStep = Math.Pow(10.0, 0.05);
			// Any exception ends the sweep silently. Points and margins computed before it are
			// still shown.
			try
			{
				int index = 0;
				double Lloop_h = 0.0;
				if (isLoopA)
				{
					Double.TryParse(mpLBuckText.Text, out Lloop_h);
				}
				else if (isLoopB)
				{
					Double.TryParse(spLBuckText.Text, out Lloop_h);
				}
				else
				{
					Double.TryParse(lp2LBuckText.Text, out Lloop_h);
				}
				// Convert from nH to H
				Lloop_h *= 1.0e-9;
				for (double frequencyHz = 100.0; frequencyHz <= 1.0e7; frequencyHz *= freqStep)
				{
					if (isLoopA)
					{
						// Each bank is passed as parallel capacitors, with capacitance times count
						// and ESR divided by count. For example, 4 × 22 µF at 2 mΩ becomes 88 µF
						// and 0.5 mΩ. The output current is held at 0.1 or more. The droop
						// resistance is passed only for the AVP views and is 0 otherwise.
						OpusBodePlotFunctions.GainAndPhase(vinOffValue, mpFsw * 1000.0, (int)lp0_nph_max, sv0RnfDelay, sv0RnfScale, rDrive, Lloop_h, c1F * numCap1, rc1Ohms / numCap1, c2F * numCap2, rc2Ohms / numCap2, c3F * numCap3, rc3Ohms / numCap3, c4F * numCap4, rc4Ohms / numCap4, l2H, rl2Ohms, Math.Max(iOutA, 0.1), rfbOhms, cfbF, kd, kfp, ki, kp, kp_avp, frequencyHz, nphOnRail, (showClosedLoopAvp || showImpedanceAvp) ? sv0RDroop : 0.0, ref openLoop, ref closedLoop, ref compensator, ref closedLoopAvp, ref openLoopImpedance, ref outputImpedance, ref outputImpedanceAvp);
					}
					else if (isLoopB)
					{
						OpusBodePlotFunctions.GainAndPhase(vinOffValue, spFsw * 1000.0, (int)lp1_nph_max, sv1RnfDelay, sv1RnfScale, rDrive, Lloop_h, c1F_SP * numCap1_SP, rc1Ohms_SP / numCap1_SP, c2F_SP * numCap2_SP, rc2Ohms_SP / numCap2_SP, c3F_SP * numCap3_SP, rc3Ohms_SP / numCap3_SP, c4F_SP * numCap4_SP, rc4Ohms_SP / numCap4_SP, l2H_SP, rl2Ohms_SP, Math.Max(iOutA_SP, 0.1), rfbOhms_SP, cfbF_SP, kd, kfp, ki, kp, kp_avp, frequencyHz, nphOnRail, (showClosedLoopAvp || showImpedanceAvp) ? sv1RDroop : 0.0, ref openLoop, ref closedLoop, ref compensator, ref closedLoopAvp, ref openLoopImpedance, ref outputImpedance, ref outputImpedanceAvp);
					}
					else
					{
						OpusBodePlotFunctions.GainAndPhase(vinOffValue, lp2Fsw * 1000.0, (int)lp2_nph_max, lp2RnfDelay, lp2RnfScale, rDrive, Lloop_h, c1F_LP2 * numCap1_LP2, rc1Ohms_LP2 / numCap1_LP2, c2F_LP2 * numCap2_LP2, rc2Ohms_LP2 / numCap2_LP2, c3F_LP2 * numCap3_LP2, rc3Ohms_LP2 / numCap3_LP2, c4F_LP2 * numCap4_LP2, rc4Ohms_LP2 / numCap4_LP2, l2H_LP2, rl2Ohms_LP2, Math.Max(iOutA_LP2, 0.1), rfbOhms_LP2, cfbF_LP2, kd, kfp, ki, kp, kp_avp, frequencyHz, nphOnRail, (showClosedLoopAvp || showImpedanceAvp) ? lp2RDroop : 0.0, ref openLoop, ref closedLoop, ref compensator, ref closedLoopAvp, ref openLoopImpedance, ref outputImpedance, ref outputImpedanceAvp);
					}
					// The x axis is in kHz, so 100 Hz to 10 MHz plots as 0.1 to 10000.
					double frequencyKHz = frequencyHz * 0.001;
					if (showOpenLoop)
					{
						// Magnitude is 20·log10|H| in dB, and phase is the argument in radians
						// times 180/π. Only the open-loop view skips the phase unwrapping used
						// below.
						double openLoopDb = 20.0 * Math.Log10(Complex.Abs(openLoop));
						gainPoints[index] = new GraphPoint(frequencyKHz, openLoopDb);
						double openLoopDeg = Complex.Arg(openLoop) * 57.29577951308232;
						phasePoints[index] = new GraphPoint(frequencyKHz, openLoopDeg);
					}
					double closedLoopDb = 0.0;
					double closedLoopDeg = 0.0;
					if (showClosedLoop)
					{
						closedLoopDb = 20.0 * Math.Log10(Complex.Abs(closedLoop));
						gainPoints[index] = new GraphPoint(frequencyKHz, closedLoopDb);
						closedLoopDeg = Complex.Arg(closedLoop) * 57.29577951308232;
						// Unwraps the phase. If the new phase falls more than 180° below the
						// previous plotted point, 360° is added. The flag then stays set while the
						// raw value is still more than 180° below that shifted point. For example,
						// a previous point of 170° and a raw value of −175° plot as 185°, and a
						// next raw value of −178° plots as 182°.
						if (index > 0)
						{
							if (!phaseWrapped)
							{
								if (closedLoopDeg < phasePoints[index - 1].Y - 180.0)
								{
									phaseWrapped = true;
								}
							}
							else if (!(closedLoopDeg < phasePoints[index - 1].Y - 180.0))
							{
								phaseWrapped = false;
							}
						}
						if (phaseWrapped)
						{
							closedLoopDeg += 360.0;
						}
						phasePoints[index] = new GraphPoint(frequencyKHz, closedLoopDeg);
					}
					if (showCompensator)
					{
						double compensatorDb = 20.0 * Math.Log10(Complex.Abs(compensator));
						gainPoints[index] = new GraphPoint(frequencyKHz, compensatorDb);
						double compensatorDeg = Complex.Arg(compensator) * 57.29577951308232;
						if (index > 0)
						{
							if (!phaseWrapped)
							{
								if (compensatorDeg < phasePoints[index - 1].Y - 180.0)
								{
									phaseWrapped = true;
								}
							}
							else if (!(compensatorDeg < phasePoints[index - 1].Y - 180.0))
							{
								phaseWrapped = false;
							}
						}
						if (phaseWrapped)
						{
							compensatorDeg += 360.0;
						}
						phasePoints[index] = new GraphPoint(frequencyKHz, compensatorDeg);
					}
					double closedLoopAvpDb = 0.0;
					double closedLoopAvpDeg = 0.0;
					if (showClosedLoopAvp)
					{
						closedLoopAvpDb = 20.0 * Math.Log10(Complex.Abs(closedLoopAvp));
						gainPoints[index] = new GraphPoint(frequencyKHz, closedLoopAvpDb);
						closedLoopAvpDeg = Complex.Arg(closedLoopAvp) * 57.29577951308232;
						if (index > 0)
						{
							if (!phaseWrapped)
							{
								if (closedLoopAvpDeg < phasePoints[index - 1].Y - 180.0)
								{
									phaseWrapped = true;
								}
							}
							else if (!(closedLoopAvpDeg < phasePoints[index - 1].Y - 180.0))
							{
								phaseWrapped = false;
							}
						}
						if (phaseWrapped)
						{
							closedLoopAvpDeg += 360.0;
						}
						phasePoints[index] = new GraphPoint(frequencyKHz, closedLoopAvpDeg);
					}
					// In the impedance views the second series holds the open-loop impedance
					// magnitude in dB, not a phase. This matches the right-axis label set below.
					if (showImpedanceAvp)
					{
						double impedanceDb = 20.0 * Math.Log10(Complex.Abs(outputImpedanceAvp));
						gainPoints[index] = new GraphPoint(frequencyKHz, impedanceDb);
						double openLoopImpedanceDb = 20.0 * Math.Log10(Complex.Abs(openLoopImpedance));
						phasePoints[index] = new GraphPoint(frequencyKHz, openLoopImpedanceDb);
					}
					if (showImpedance)
					{
						double impedanceDb = 20.0 * Math.Log10(Complex.Abs(outputImpedance));
						gainPoints[index] = new GraphPoint(frequencyKHz, impedanceDb);
						double openLoopImpedanceDb = 20.0 * Math.Log10(Complex.Abs(openLoopImpedance));
						phasePoints[index] = new GraphPoint(frequencyKHz, openLoopImpedanceDb);
					}
					// Margins are measured only on the closed-loop curve being shown, with AVP
					// when that view is selected. The prev values are updated only inside this
					// block.
					if (showClosedLoopAvp || showClosedLoop)
					{
						double magDb = 0.0;
						double phaseDeg = 0.0;
						if (showClosedLoopAvp)
						{
							magDb = closedLoopAvpDb;
							phaseDeg = closedLoopAvpDeg;
						}
						else
						{
							magDb = closedLoopDb;
							phaseDeg = closedLoopDeg;
						}
						if (!hasGainCrossing && index > 0 && prevMag >= 1.0 && magDb < 1.0)
						{
							// Linear interpolation for the frequency where the closed-loop gain
							// crosses 1 dB between the previous and the current sample. For
							// example, 1.5 dB at 10 kHz and 0.5 dB at 12 kHz give (12000*1.5 -
							// 10000*0.5)/(1.5-0.5) = 13 kHz. The first sample has no previous
							// sample, so a gain already below 1 dB at 100 Hz gives no crossing
							// unless it rises to 1 dB and falls below it again.
							crossoverFreq = (frequencyHz * prevMag - prevFreq * magDb) / (prevMag - magDb);
							// Phase is interpolated linearly at the crossover frequency, and the
							// result is used directly as the phase margin with no 180° offset.
							// With 40° at 10 kHz, 20° at 12 kHz and a 13 kHz crossover, the margin
							// is 40 + (−20)(3000/2000) = 10°.
							phaseMargin = prevPhase + (phaseDeg - prevPhase) * (crossoverFreq - prevFreq) / (frequencyHz - prevFreq);
							hasGainCrossing = true;
						}
						// Finds where the phase falls through 0° using the same straight-line
						// formula. The gain margin is the negated magnitude interpolated there.
						// For example, 10° at 50 kHz and −10° at 60 kHz give 55 kHz. With −6 dB
						// and −10 dB at those points, the magnitude there is −8 dB, giving an 8 dB
						// margin.
						if (!hasPhaseCrossing && index > 0 && prevPhase >= 0.0 && phaseDeg < 0.0)
						{
							phaseCrossFreq = (frequencyHz * prevPhase - prevFreq * phaseDeg) / (prevPhase - phaseDeg);
							gainMargin = -(prevMag + (magDb - prevMag) * (phaseCrossFreq - prevFreq) / (frequencyHz - prevFreq));
							hasPhaseCrossing = true;
						}
						prevFreq = frequencyHz;
						prevMag = magDb;
						prevPhase = phaseDeg;
					}
					index++;
				}
			}
			catch (Exception)
			{
			}
			string bandwidthText = "";
			string phaseMarginText = "";
			string gainMarginText = "";
			// Bandwidth is shown in kHz with two decimals. A non-finite result, or a view other
			// than closed loop, leaves the box blank.
			if (hasGainCrossing && (showClosedLoopAvp || showClosedLoop))
			{
				bandwidthText = ((double.IsNaN(crossoverFreq) || double.IsInfinity(crossoverFreq)) ? "" : string.Format("{0:F2}", crossoverFreq * 0.001));
				phaseMarginText = ((double.IsNaN(phaseMargin) || double.IsInfinity(phaseMargin)) ? "" : string.Format("{0:F2}", phaseMargin));
			}
			else
			{
				bandwidthText = "";
				phaseMarginText = "";
			}
			if (hasPhaseCrossing && (showClosedLoopAvp || showClosedLoop))
			{
				gainMarginText = ((double.IsNaN(gainMargin) || double.IsInfinity(gainMargin)) ? "" : string.Format("{0:F2}", gainMargin));
			}
			else
			{
				gainMarginText = "";
			}
			bwText.Text = bandwidthText;
			pmText.Text = phaseMarginText;
			gmText.Text = gainMarginText;
			// Axis ranges and labels are set to match the view. The impedance views use the same
			// dB Ω scale on both axes.
			if (showImpedanceAvp || showImpedance)
			{
				graph.LeftAxis.Text = "Output Impedance (dB Ω)";
				graph.LeftAxis.Minimum = -120.0;
				graph.LeftAxis.Maximum = 20.0;
				graph.LeftAxis.TickIncrement(20.0);
				graph.RightAxis.Text = "Open Loop (dB Ω)";
				graph.RightAxis.Minimum = -120.0;
				graph.RightAxis.Maximum = 20.0;
				graph.RightAxis.TickIncrement(20.0);
			}
			else if (showCompensator)
			{
				graph.LeftAxis.Text = "Gain (dB)";
				graph.LeftAxis.Minimum = -20.0;
				graph.LeftAxis.Maximum = 80.0;
				graph.LeftAxis.TickIncrement(10.0);
				graph.RightAxis.Text = "Phase (deg)";
				graph.RightAxis.Minimum = -80.0;
				graph.RightAxis.Maximum = 320.0;
				graph.RightAxis.TickIncrement(40.0);
			}
			else
			{
				graph.LeftAxis.Text = "Gain (dB)";
				graph.LeftAxis.Minimum = -50.0;
				graph.LeftAxis.Maximum = 50.0;
				graph.LeftAxis.TickIncrement(10.0);
				graph.RightAxis.Text = "Phase (deg)";
				graph.RightAxis.Minimum = -200.0;
				graph.RightAxis.Maximum = 200.0;
				graph.RightAxis.TickIncrement(40.0);
			}
			// The series are cleared before the new arrays are added, so no points from an earlier
			// view remain.
			series1.Clear();
			series1.AddRange(gainPoints);
			series2.Clear();
			series2.AddRange(phasePoints);
		}

		/// <summary>
		/// Unlike the Validated handlers, this redraws even while m_refreshing is set.
		/// </summary>
		private void GenerateButton_Click(object sender, EventArgs e)
		{
			LoopType loopType = LoopType.LoopA;
			int nphOnRail = 1;
			GetTabParams(ref loopType, ref nphOnRail);
			bool isLoopA = loopType == LoopType.LoopA;
			bool isLoopB = loopType == LoopType.LoopB;
			XtraTabPage selectedTab = (isLoopA ? mpCompTabControl.SelectedTabPage : (isLoopB ? spCompTabControl.SelectedTabPage : lp2CompTabControl.SelectedTabPage));
			GenerateBodePlot(loopType, selectedTab, nphOnRail);
		}

		/// <summary>
		/// The outer tab index chooses the loop: 0 for A, 1 for B, and any other for C. The inner
		/// compensation tab sets the phase count. For A, index 0 gives 1 phase, index 1 gives 2,
		/// and any later tab gives lp0_nph_max. For B, index 0 gives 1 and any other gives
		/// lp1_nph_max. Loop C always gives 1. The incoming ref values are overwritten in every
		/// case.
		/// </summary>
		private void GetTabParams(ref LoopType loopType, ref int nphOnRail)
		{
			if (feedbackTabControl.SelectedTabPageIndex == 0)
			{
				loopType = LoopType.LoopA;
			}
			else if (feedbackTabControl.SelectedTabPageIndex == 1)
			{
				loopType = LoopType.LoopB;
			}
			else
			{
				loopType = LoopType.LoopC;
			}
			bool isLoopA = loopType == LoopType.LoopA;
			bool isLoopB = loopType == LoopType.LoopB;
			if (isLoopA)
			{
				switch (mpCompTabControl.SelectedTabPageIndex)
				{
				case 0:
					nphOnRail = 1;
					break;
				case 1:
					nphOnRail = 2;
					break;
				default:
					nphOnRail = (int)lp0_nph_max;
					break;
				}
			}
			else if (isLoopB)
			{
				switch (spCompTabControl.SelectedTabPageIndex)
				{
				case 0:
					nphOnRail = 1;
					break;
				default:
					nphOnRail = (int)lp1_nph_max;
					break;
				}
			}
			else
			{
				nphOnRail = 1;
			}
		}

		/// <summary>
		/// Changing the plot type redraws at once with the current loop and tab, whether or not
		/// m_refreshing is set.
		/// </summary>
		private void bodePlotTypeCombo_SelectedIndexChanged(object sender, EventArgs e)
		{
			LoopType loopType = LoopType.LoopA;
			int nphOnRail = 1;
			GetTabParams(ref loopType, ref nphOnRail);
			bool isLoopA = loopType == LoopType.LoopA;
			bool isLoopB = loopType == LoopType.LoopB;
			XtraTabPage selectedTab = (isLoopA ? mpCompTabControl.SelectedTabPage : (isLoopB ? spCompTabControl.SelectedTabPage : lp2CompTabControl.SelectedTabPage));
			GenerateBodePlot(loopType, selectedTab, nphOnRail);
		}

		private void Value_Changed(object sender, EventArgs e)
		{
			ValueChanged(sender);
		}

		/// <summary>
		/// The try catches any InvalidCastException, whether it comes from the cast or from inside
		/// TextValidating. A sender that is not a Control is therefore ignored.
		/// </summary>
		private void Text_Validating(object sender, CancelEventArgs e)
		{
			try
			{
				TextValidating((Control)sender, e);
			}
			catch (InvalidCastException)
			{
			}
		}

		private void Text_Validated(object sender, EventArgs e)
		{
			try
			{
				TextValidated((Control)sender);
			}
			catch (InvalidCastException)
			{
			}
		}

		/// <summary>
		/// Marks an unparsable entry with an error but never sets e.Cancel, so focus can still
		/// leave the box. The pole-to-PID button state is then refreshed.
		/// </summary>
		private void PolesZeroes_Validating(object sender, CancelEventArgs e)
		{
			TextEdit textEdit = (TextEdit)sender;
			double p = 0.0;
			bool valid = Double.TryParse(textEdit.Text, out p);
			SetError(textEdit, valid ? "" : "Please enter a valid floating-point number");
			EnablePolesToPIDButton();
		}

		/// <summary>
		/// Reformats the box after Round with a 0.001 step, and F3 always shows three decimals. For
		/// example, a rounded 1.2 is shown as "1.200".
		/// </summary>
		private void Z1_Validated(object sender, EventArgs e)
		{
			TextEdit textEdit = (TextEdit)sender;
			decimal rounded = Round(textEdit.Text, 0.001m, 0m);
			textEdit.Text = rounded.ToString("F3");
		}

		/// <summary>
		/// Same as Z1_Validated but with a 0.01 step and two decimals.
		/// </summary>
		private void Z2_Validated(object sender, EventArgs e)
		{
			TextEdit textEdit = (TextEdit)sender;
			decimal rounded = Round(textEdit.Text, 0.01m, 0m);
			textEdit.Text = rounded.ToString("F2");
		}

		/// <summary>
		/// Uses a 0.1 step and one decimal, the same as Gain_Validated.
		/// </summary>
		private void P1_Validated(object sender, EventArgs e)
		{
			TextEdit textEdit = (TextEdit)sender;
			decimal rounded = Round(textEdit.Text, 0.1m, 0m);
			textEdit.Text = rounded.ToString("F1");
		}

		private void Gain_Validated(object sender, EventArgs e)
		{
			TextEdit textEdit = (TextEdit)sender;
			decimal rounded = Round(textEdit.Text, 0.1m, 0m);
			textEdit.Text = rounded.ToString("F1");
		}

		/// <summary>
		/// Uses a 0.01 step and two decimals, the same as Z2_Validated.
		/// </summary>
		private void AvpBW_Validated(object sender, EventArgs e)
		{
			TextEdit textEdit = (TextEdit)sender;
			decimal rounded = Round(textEdit.Text, 0.01m, 0m);
			textEdit.Text = rounded.ToString("F2");
		}

		/// <summary>
		/// Enables the calculate button that belongs to the validated output-voltage box. A
		/// swallowed InvalidCastException leaves valid false, which disables that button. Boxes not
		/// listed leave every button unchanged.
		/// </summary>
		private void OutputVoltage_Validating(object sender, CancelEventArgs e)
		{
			Control control = (Control)sender;
			bool valid = false;
			try
			{
				valid = TextValidating(control, e);
			}
			catch (InvalidCastException)
			{
			}
			if (control == mpPh1OPVoltageText)
			{
				mpPh1CalcButton.Enabled = valid;
			}
			else if (control == mpPh2OPVoltageText)
			{
				mpPh2CalcButton.Enabled = valid;
			}
			else if (control == mpPhMaxOPVoltageText)
			{
				mpPhMaxCalcButton.Enabled = valid;
			}
			else if (control == spPh1OPVoltageText)
			{
				spPh1CalcButton.Enabled = valid;
			}
			else if (control == spPh2OPVoltageText)
			{
				spPh2CalcButton.Enabled = valid;
			}
		}
	}
}
