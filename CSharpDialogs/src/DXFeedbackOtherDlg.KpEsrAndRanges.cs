/*
 * Builds a lookup table that turns a Kp ESR value into a register index, and computes that value
 * from the rail's output capacitor model. It also converts the minimum-frequency register fields
 * to and from display text, adjusts the fast slew rate for DVID compensation, and shows the ATR
 * Ki/Kp totals for loops B and C. generateKpESRTable must fill kpLookupTable before
 * lookupKpEsrIndex is used, because the lookup reads rows by their position in the table. The two
 * advanced-check handlers switch the DVID-compensation controls against the manual current/ESR
 * controls, then clear warnings and errors and validate the enabled controls again.
 */
using System;
using System.Windows.Forms;
using System.Management;
using System.Linq;

using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;

namespace CSharpDialogs
{
	public partial class DXFeedbackOtherDlg : PCXtraRailForm
	{
		// generate the Kp ESR lookup table
		private void generateKpESRTable()
		{
			// The table is rebuilt from scratch, so calling this again does not append duplicate
			// rows. Each index i gets 1, 2, 4, 8, 16, 32 or 64 consecutive rows, doubling every 32
			// indices after the first 64.
			kpLookupTable.Clear();

			uint esrval = 0;

			// i stops at 254, so the last band covers 224..254 (31 indices). That gives
			// 64+64+128+256+512+1024+1984 = 4032 rows in total.
			for (uint i = 0; i < 255; i ++)
			{
				if (i <= 63)
				{
					// step 1
					KpLookupRow kplr = new KpLookupRow();

					// While i ≤ 63, esrval equals i. Each later row adds one to it, so every row's
					// kpEsr always equals its position in the table. The largest kpEsr is 4031.
					esrval = i;

					kplr.kpEsrIndex = i;
					kplr.kpEsr = esrval;

					kpLookupTable.Add(kplr);
				}
				else if (i <= 95)
				{
					// step 2
					for (uint j = 1; j < 3; j++)
					{
						KpLookupRow kplr = new KpLookupRow();

						// esrval carries on from 63, so index 64 gets kpEsr 64 and 65, and index
						// 65 gets kpEsr 66 and 67.
						esrval++;

						kplr.kpEsrIndex = i;
						kplr.kpEsr = esrval;

						kpLookupTable.Add(kplr);
					}
				}
				else if (i <= 127)
				{
					// step 4
					for (uint j = 1; j < 5; j++)
					{
						KpLookupRow kplr = new KpLookupRow();

						esrval++;

						kplr.kpEsrIndex = i;
						kplr.kpEsr = esrval;

						kpLookupTable.Add(kplr);
					}
				}
				else if (i <= 159)
				{
					// step 8
					for (uint j = 1; j < 9; j++)
					{
						KpLookupRow kplr = new KpLookupRow();

						esrval++;

						kplr.kpEsrIndex = i;
						kplr.kpEsr = esrval;

						kpLookupTable.Add(kplr);
					}
				}
				else if (i <= 191)
				{
					// step 16
					for (uint j = 1; j < 17; j++)
					{
						KpLookupRow kplr = new KpLookupRow();

						esrval++;

						kplr.kpEsrIndex = i;
						kplr.kpEsr = esrval;

						kpLookupTable.Add(kplr);
					}
				}
				else if (i <= 223)
				{
					// step 32
					for (uint j = 1; j < 33; j++)
					{
						KpLookupRow kplr = new KpLookupRow();

						esrval++;

						kplr.kpEsrIndex = i;
						kplr.kpEsr = esrval;

						kpLookupTable.Add(kplr);
					}
				}
				else if (i <= 255)
				{
					// step 64
					for (uint j = 1; j < 65; j++)
					{
						KpLookupRow kplr = new KpLookupRow();

						esrval++;

						kplr.kpEsrIndex = i;
						kplr.kpEsr = esrval;

						kpLookupTable.Add(kplr);
					}
				}
			}
		}

		/// <summary>
		/// Inverts generateKpESRTable. Because kpEsr equals row position, the truncated value is
		/// used directly as the position, and that row's index is returned.
		/// </summary>
		private UInt32 lookupKpEsrIndex(double kpEsr)
		{
			UInt32 retVal = 0;
			int lookupIndex = 0;

			try
			{
				// The methods for current sense etc. calculate a value for Kp_ESR,
				// this is then translated in a register value through the kpLookupTable.
				
				lookupIndex = (int)kpEsr;

				// Example: kpEsr 100.7 truncates to 100. Row 100 lies in the 2-per-index band
				// starting at row 64, so the index is 64 + (100-64)/2 = 82.
				retVal = ((KpLookupRow)kpLookupTable[lookupIndex]).kpEsrIndex;
			}
			catch (Exception)
			{
				// A position outside the table, such as a negative value or one of 4032 or more,
				// ends here and yields index 0.
				retVal = 0;
			}

			return retVal;
			
		}


		/// <summary>
		/// Calculates the Fast SlewRate, taking into account the DVID compenstation value.
		/// The flash issue means the DVID compenstaion has to be taken into account
		/// when calculating the Fast SlewRate.
		/// </summary>
		/// <param name="srFast">fast slewrate</param>
		/// <param name="dvidAdj">DVID compenstaion value</param>
		/// <returns>Adjusted fast slewrate taking into account DVID comp. adj.</returns>
		double calcFastSlewRate(double srFast, double dvidAdj)
		{
			double retVal = 0;

			try
			{
				// The divisor simplifies to 1 + dvidAdj*16.65*srFast/5000. With dvidAdj 0 the
				// result is srFast. With srFast 5000 and dvidAdj 1 it is 5000/17.65 ≈ 283.3.
				// Double division gives NaN or infinity rather than throwing, for example when
				// srFast is 0.
				retVal = srFast / ((5000 / srFast + dvidAdj * 16.65) * (srFast / 5000));
			}
			catch( Exception )
			{}

			return retVal;
		}


		void calcRanges()
		{
		}


		/// <summary>
		/// Gets the allowed range for a detector register
		/// from the <see cref="FrequencyMap"/> object
		/// and sets the current value to the minimum.
		/// </summary>
		/// <param name="regValue">Control register value.</param>
		/// <param name="min">Min allowed value from regValue.</param>
		/// <param name="max">Max allowed value, from regValue.</param>
		/// <param name="res">Current value, set to the minimum.</param>
		private void calcRangesDetector(UInt32 regValue, ref double min, ref double max, ref double res)
		{
			fatrFreqs.getRange(regValue, ref min, ref max);
			// The current value starts at the bottom of whatever range fatrFreqs reports for this
			// register value.
			res = min;
		}

		/// <summary>
		/// This method calculates the Kp ESR setting register
		/// for the given FATR settings.
		/// </summary>
		private uint calcKpESR(bool calcIndex)
		{
			uint retVal = 0;

			double cap1 = 0;
			double cap2 = 0;
			double cap3 = 0;
			double cap4 = 0;

			double res1 = 0;
			double res2 = 0;
			double res3 = 0;
			double res4 = 0;

			double numCap1 = 0;
			double numCap2 = 0;
			double numCap3 = 0;
			double numCap4 = 0;

			// TryParse leaves 0 on failure, so a blank or invalid field removes that capacitor
			// bank from every sum below.
			double.TryParse(CurrentRail.OutputModelC1, out cap1);
			double.TryParse(CurrentRail.OutputModelC2, out cap2);
			double.TryParse(CurrentRail.OutputModelC3, out cap3);
			double.TryParse(CurrentRail.OutputModelC4, out cap4);

			double.TryParse(CurrentRail.OutputModelR1, out res1);
			double.TryParse(CurrentRail.OutputModelR2, out res2);
			double.TryParse(CurrentRail.OutputModelR3, out res3);
			double.TryParse(CurrentRail.OutputModelR4, out res4);

			double.TryParse(CurrentRail.OutputModelNumCap1, out numCap1);
			double.TryParse(CurrentRail.OutputModelNumCap2, out numCap2);
			double.TryParse(CurrentRail.OutputModelNumCap3, out numCap3);
			double.TryParse(CurrentRail.OutputModelNumCap4, out numCap4);

			// calc numerator
			double num = (numCap1 * res1 * (cap1 * cap1) +
							numCap2 * res2 * (cap2 * cap2) +
							numCap3 * res3 * (cap3 * cap3) +
							numCap4 * res4 * (cap4 * cap4));

			// calc denominator
			double den = (numCap1 * (cap1) +
							numCap2 * (cap2) +
							numCap3 * (cap3) +
							numCap4 * (cap4));

			// calc component of ESR
			double esrc = (num / (den * den));

			// calc component of Frequency and capacitance
			double freqcap = (cap1 * numCap1 +
								cap2 * numCap2 +
								cap3 * numCap3 +
								cap4 * numCap4);

			// calculate ESR required
			double rsi = 4096 / (esrc * freqcap * 0.03);

			// esrc is the count-and-capacitance-weighted ESR. With a single bank it reduces to R,
			// and freqcap is n*C. Example: R=0.5, C=100, n=1 gives rsi = 4096/(0.5*100*0.03) ≈
			// 2730.67. If every count is 0, both divisions are by zero and rsi is not finite.
			if (calcIndex)
			{
				// Continuing the example, row 2730 is in the 64-per-index band starting at row
				// 2048 with index 224, so the register index is 224 + 682/64 = 234.
				retVal = (uint)lookupKpEsrIndex(rsi);
			}
			else
			{
				// Without the lookup, the raw value is truncated: 2730.67 becomes 2730.
				retVal = (uint)rsi;
			}

			return retVal;
		}

		/// <summary>
		/// Fills the combo with the 16 frequencies selectable for the given range field, then
		/// selects the entry matching the divisor field.
		/// </summary>
		private void calcMinFreq(UInt32 reg_4_0, UInt32 reg_8_5, ref DevExpress.XtraEditors.ComboBoxEdit minFreqCombo)
		{
			try
			{
				minFreqCombo.Properties.Items.Clear();

				double maxVal = 25000.00f;

				if (reg_8_5 > 0)
				{
					// Halving reg_8_5 times is 25000 / 2^reg_8_5. For example, 1 gives 12500 and 3
					// gives 3125.
					for (uint x = 0; x < reg_8_5; x++)
					{
						maxVal = maxVal / 2;
					}
				}

				for (int i = 16; i < 32; i++)
				{
					// Divisors 16..31 become entries 0..15. For reg_8_5 = 0 and i = 20, the entry
					// is 25000/20 = 1250.00.
					double freqVal = (maxVal / i);

					// Higher range settings give smaller frequencies, so more decimals are shown:
					// 2 below 11, 3 for 11..13, and 4 above.
					if (reg_8_5 >= 0 && reg_8_5 < 11)
					{
						minFreqCombo.Properties.Items.Add(freqVal.ToString("F2"));
					}
					else if (reg_8_5 >= 11 && reg_8_5 < 14)
					{
						minFreqCombo.Properties.Items.Add(freqVal.ToString("F3"));
					}
					else
					{
						minFreqCombo.Properties.Items.Add(freqVal.ToString("F4"));
					}
				}

				// A divisor field of 16..31 selects entry 0..15. If anything in the method throws,
				// the handler clears the selection.
				minFreqCombo.SelectedIndex = (int)(reg_4_0 - 16);
			}
			catch( Exception )
			{
				minFreqCombo.SelectedIndex = -1;
			}
		}

		private UInt32 calcMinFreqWrite(double minFreqVal, UInt32 reg_8_5)
		{
			UInt32 retVal = 0;

			try
			{
				double divisor = 0;

				// Pow(2, reg_8_5) matches the repeated halving in calcMinFreq. The displayed
				// frequencies are rounded to 2-4 decimals, so Math.Round recovers the whole
				// divisor. Math.Round sends exact .5 cases to the even integer.
				divisor = System.Math.Pow(2, reg_8_5);

				// This is the inverse of calcMinFreq, rounded. For example, 781.25 with reg_8_5
				// = 1 gives 25000/(781.25*2) = 16. A zero frequency makes
				// the divisor 0, and double division does not throw there.
				retVal = (UInt32)System.Math.Round(25000.00f / (minFreqVal * divisor));
			}
			catch (Exception)
			{
			}

			return retVal;

		}

		/// <summary>
		/// Reduces pidIndex by the largest multiple of 8, up to 56, that does not make it negative.
		/// For 0..63 this is the remainder mod 8. Above 63 only 56 is taken off, so 70 gives 14.
		/// Negative input gives 0, and fractions are kept, so 13.5 gives 5.5.
		/// </summary>
		private double calcPidMin(double pidIndex)
		{
			double retVal = 0;

			// Example: 45 fails the 56 and 48 tests and gives 45 - 40 = 5.
			if (pidIndex - 56 >= 0)
			{
				retVal = pidIndex - 56;
			}
			else if (pidIndex - 48 >= 0)
			{
				retVal = pidIndex - 48;
			}
			else if (pidIndex - 40 >= 0)
			{
				retVal = pidIndex - 40;
			}
			else if (pidIndex - 32 >= 0)
			{
				retVal = pidIndex - 32;
			}
			else if (pidIndex - 24 >= 0)
			{
				retVal = pidIndex - 24;
			}
			else if (pidIndex - 16 >= 0)
			{
				retVal = pidIndex - 16;
			}
			else if (pidIndex - 8 >= 0)
			{
				retVal = pidIndex - 8;
			}
			else
			{
				retVal = 0;
			}

			return retVal;
		}

		private void sv0advancedCheck_CheckedChanged(object sender, EventArgs e)
		{
			// In advanced mode the DVID compensation sliders and their over/under labels give way
			// to directly editable current and ESR spins plus the advanced group.
			if (sv0advancedCheck.Checked == true)
			{
                sv0dvidCompPosTrack.Visible = false;
                sv0dvidCompPosTrackLabel.Visible = false;
                sv0dvidCompNegTrack.Visible = false;
                sv0dvidCompNegTrackLabel.Visible = false;
                sv0overPosLabel.Visible = false;
                sv0underPosLabel.Visible = false;
                sv0overNegLabel.Visible = false;
                sv0underNegLabel.Visible = false;
				
				sv0CurrentPosSpin.Enabled = true;
                sv0CurrentNegSpin.Enabled = true;
                sv0esrNegSpin.Enabled = true;
                sv0esrPosSpin.Enabled = true;
                sv0esrNegSpin.Visible = true;
                sv0esrPosSpin.Visible = true;
                sv0advancedGroup.Enabled = true;
                sv0advancedGroup.Visible = true;
			}
			else
			{
                // Back in slider mode, the current and ESR spins are disabled and the advanced
                // group is hidden. The ESR spins' visibility is left unchanged.
                sv0dvidCompPosTrack.Visible = true;
                sv0dvidCompPosTrackLabel.Visible = true;
                sv0dvidCompNegTrack.Visible = true;
                sv0dvidCompNegTrackLabel.Visible = true;
                sv0overPosLabel.Visible = true;
                sv0underPosLabel.Visible = true;
                sv0overNegLabel.Visible = true;
                sv0underNegLabel.Visible = true;

                sv0CurrentPosSpin.Enabled = false;
                sv0esrPosSpin.Enabled = false;
                sv0CurrentNegSpin.Enabled = false;
                sv0esrNegSpin.Enabled = false;
                sv0advancedGroup.Enabled = false;
                sv0advancedGroup.Visible = false;
			}


            // Messages from the previous mode are cleared before validation. Only enabled controls
            // are validated, so the controls just disabled raise nothing.
            ClearWarnings();
            ClearErrors();
            ValidateChildren(ValidationConstraints.Enabled);
		}

		/// <summary>
		/// Same switch as for sv0, applied to the sv1 controls.
		/// </summary>
		private void sv1advancedCheck_CheckedChanged(object sender, EventArgs e)
		{
			if (sv1advancedCheck.Checked == true)
			{
                sv1advancedGroup.Enabled = true;
                sv1advancedGroup.Visible = true;

                sv1dvidCompPosTrack.Visible = false;
                sv1dvidCompPosTrackLabel.Visible = false;
                sv1dvidCompNegTrack.Visible = false;
                sv1dvidCompNegTrackLabel.Visible = false;
                sv1overPosLabel.Visible = false;
                sv1underPosLabel.Visible = false;
                sv1overNegLabel.Visible = false;
                sv1underNegLabel.Visible = false;

                sv1CurrentPosSpin.Enabled = true;
                sv1CurrentNegSpin.Enabled = true;
                sv1esrPosSpin.Enabled = true;
                sv1esrNegSpin.Enabled = true;
                sv1esrPosSpin.Visible = true;
                sv1esrNegSpin.Visible = true;
			}
			else
			{
                sv1advancedGroup.Enabled = false;
                sv1advancedGroup.Visible = false;

                sv1dvidCompPosTrack.Visible = true;
                sv1dvidCompPosTrackLabel.Visible = true;
                sv1dvidCompNegTrack.Visible = true;
                sv1dvidCompNegTrackLabel.Visible = true;
                sv1overPosLabel.Visible = true;
                sv1underPosLabel.Visible = true;
                sv1overNegLabel.Visible = true;
                sv1underNegLabel.Visible = true;

                sv1CurrentPosSpin.Enabled = false;
                sv1esrPosSpin.Enabled = false;
                sv1CurrentNegSpin.Enabled = false;
                sv1esrNegSpin.Enabled = false;
			}

            ClearWarnings();
            ClearErrors();
            ValidateChildren(ValidationConstraints.Enabled);
		}

		/// <summary>
		/// Actual Ki is the spin's delta plus the steady-state Ki register value for the phase
		/// count chosen in the combo. Actual Kp is built the same way from the Kp AVP registers,
		/// except when opusA11 is set, in which case the Kp fields are left unchanged.
		/// </summary>
		private void calcATRPidValuesLoopB()
		{
			double atrl = 0;
			double ssv = 0;
			double iSlider = 0;

			double.TryParse(loopBKiATRLSpin.Text, out iSlider);

			double atrlKpActual = 0;
			double ssvKpActual = 0;
			double kpSlider = 0;

			if( !opusA11 )
				double.TryParse(loopBkpAvpDeltaSpin.Text, out kpSlider);

			// If the combo selection is not 0..2, for example -1, both steady values stay 0 and
			// each actual value equals its delta.
			switch (loopBsteadyStateCombo.SelectedIndex)
			{
				case 0:
					RegisterToData<double>("lp1_ki_index_1ph", out ssv);

					if( !opusA11 )
						RegisterToData<double>("lp1_kp_avp_index_1ph", out ssvKpActual);

					break;
				case 1:
					RegisterToData<double>("lp1_ki_index_2ph", out ssv);

					if( !opusA11 )
						RegisterToData<double>("lp1_kp_avp_index_2ph", out ssvKpActual);

					break;
				case 2:
					RegisterToData<double>("lp1_ki_index_6ph", out ssv);

					if( !opusA11 )
						RegisterToData<double>("lp1_kp_avp_index_6ph", out ssvKpActual);

					break;
			}

			// calculate actual frequency by adding slider to
			// deltaKi
			atrl = iSlider + ssv;

			// Example: a delta of 3 with a steady-state register value of 12 shows 15 as the
			// actual value and 12 as the steady value. F0 rounds to whole numbers.
			loopBkiATRLText.Text = atrl.ToString("F0");
			loopBkiSteadyStateText.Text = ssv.ToString("F0");

			if( !opusA11 )
			{
				// Also needs opusA11 to be false, because that is the only case in which kpSlider
				// and ssvKpActual were read.
				atrlKpActual = kpSlider + ssvKpActual;

				loopBkpAvpActualText.Text = atrlKpActual.ToString("F0");
				loopBkpAvpSteadyText.Text = ssvKpActual.ToString("F0");
			}
		}

		/// <summary>
		/// Loop C mirrors loop B but reads the lp2 registers.
		/// </summary>
		private void calcATRPidValuesLoopC()
		{
			double atrl = 0;
			double ssv = 0;
			double iSlider = 0;

			double.TryParse(loopCKiATRLSpin.Text, out iSlider);

			double atrlKpActual = 0;
			double ssvKpActual = 0;

			double kpSlider = 0;

			if( !opusA11 )
				double.TryParse(loopCkpAvpDeltaSpin.Text,
								out kpSlider);

			// Only the single-phase entry has registers here. Any other selection leaves both
			// steady values at 0.
			switch (loopCsteadyStateCombo.SelectedIndex)
			{
				case 0:
					RegisterToData<double>("lp2_ki_index_1ph", out ssv);

					if( !opusA11 )
						RegisterToData<double>("lp2_kp_avp_index_1ph", out ssvKpActual);

					break;
			}

			// calculate actual frequency by adding slider to
			// deltaKi
			atrl = iSlider + ssv;


			loopCkiATRLText.Text = atrl.ToString("F0");
			loopCkiSteadyStateText.Text = ssv.ToString("F0");

			if( !opusA11 )
			{
				atrlKpActual = kpSlider + ssvKpActual;

				loopCkpAvpActualText.Text = atrlKpActual.ToString("F0");
				loopCkpAvpSteadyText.Text = ssvKpActual.ToString("F0");
			}
		}

	}
}
