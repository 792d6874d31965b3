/*
 * Works out PID steady-state and actual values for three control loops and writes them into the
 * dialog's text boxes. It also places the sv0 DVID compensation slider from two spin values. The
 * steady-state value is either a single-phase register or a blend of the 2ph and 6ph index
 * registers weighted by dedge. dedge comes from a steady-mode combo and, in the Def mode, from the
 * nph_max and nph_weight_en registers read through RegisterToData. An actual value is a delta
 * typed into a spin box plus that steady value, shown with "F0" formatting. The opusA11 field
 * gates every loop A Kp-avp register read and display, and SetErrorLabels pairs input controls
 * with their units labels.
 */
using System;
using System.Windows.Forms;
using Taldelix.Functions;

namespace CSharpDialogs
{
	public partial class DXFeedbackOtherDlg : PCXtraRailForm
	{
		/// <summary>
		/// Casts the input to uint, which truncates 12.9 to 12. It looks up the Kp-avp value for
		/// that integer and then the bandwidth of that value. It returns 0 instead of propagating
		/// an exception when either library call fails.
		/// </summary>
		protected double calcAtrAvpBw(double atrKpAvp)
		{
			uint atrKp = (uint)atrKpAvp;
			double atrKpAvpBw = 0;
            double kpAvp = 0; // Fcno/Vclkx

            // Both calls share one try block, so a failure in KpAvp skips KpAvpBw and the method
            // returns the 0 set in the catch.
            try
            {
                kpAvp = OpusBodePlotFunctions.KpAvp((uint)atrKp); // Fcno/Vclkx
                atrKpAvpBw = OpusBodePlotFunctions.KpAvpBw(kpAvp);

            }
            catch (Exception)
            {
                kpAvp = 0;
                atrKpAvpBw = 0;
            }
            return atrKpAvpBw;
		}

		/// <summary>
		/// Fills the loop A Ki text boxes, and the Kp-avp boxes when opusA11 is false, with
		/// steady-state and actual values. It reads the register data afresh on each call.
		/// </summary>
		private void calcATRPidValues()
		{
			// Every local starts at 0, so a register or text that is never read leaves its term at
			// 0 in the sums at the end.
			double kiAtrlActual = 0;
			double kiAtrlSteadySt = 0;
			double kiAtrlDelta = 0;
			uint nphMax = 0;
			double dedge = 0;
			double kiAtrlIndex2ph = 0;
			double kiAtrlIndex6ph = 0;
			double kpAtrlIndex2ph = 0;
			double kpAtrlIndex6ph = 0;
			double loopAkpAvpActual = 0;
			double loopAkpAvpDelta = 0;
			double loopAkpAvpSteady = 0;

            // Get index2ph and index6ph parameters
            this.RegisterToData("lp0_ki_index_2ph", out kiAtrlIndex2ph);
            this.RegisterToData("lp0_ki_index_6ph", out kiAtrlIndex6ph);
            // The 2ph and 6ph Kp-avp indexes are read only when opusA11 is false. Otherwise they
            // stay 0, so the Kp-avp blends below produce 0, and those results are never displayed.
            if (opusA11 == false)
            {
                this.RegisterToData("lp0_kp_avp_index_2ph", out kpAtrlIndex2ph);
                this.RegisterToData("lp0_kp_avp_index_6ph", out kpAtrlIndex6ph);
            }

            // Delta Ki
            double.TryParse(kiATRLSpin.Text, out kiAtrlDelta);

            if (opusA11 == false)
            {
                // double.TryParse sets its out value to 0 when the text does not parse under the
                // current culture. An empty or malformed Ki or Kp-avp delta box therefore adds no
                // offset to the steady state.
                double.TryParse(loopAkpAvpDeltaSpin.Text, out loopAkpAvpDelta);
            }

            // calc SteadyState Ki and loop A Kpavp
            switch (sv0steadyStateCombo.SelectedIndex)
            {
                // A combo with no selection (SelectedIndex -1) or an index above 2 matches no
                // case, leaving both steady values at 0 so the actual values equal the deltas.
                case 0: // Single
                    // Single mode uses the 1ph Ki index directly, while the Kp-avp steady value
                    // takes the 2ph Kp-avp register, the same one read into kpAtrlIndex2ph above.
                    this.RegisterToData("lp0_ki_index_1ph", out kiAtrlSteadySt);
                    if (opusA11 == false)
                    {
                        this.RegisterToData("lp0_kp_avp_index_2ph", out loopAkpAvpSteady);
                    }
                    break;
                case 1: // 2/6 Edge
                    // With dedge fixed at 1 the blend reduces to 1 × index2ph + 0 × index6ph, so
                    // the 2ph index is used alone.
                    dedge = 1;  // All 2ph
                    kiAtrlSteadySt = (dedge * kiAtrlIndex2ph) + ((1 - dedge) * kiAtrlIndex6ph);
                    // This line runs even when opusA11 is true, but both Kp-avp indexes are 0
                    // then, so the result is 0 and is not shown.
                    loopAkpAvpSteady = (dedge * kpAtrlIndex2ph) + ((1 - dedge) * kpAtrlIndex6ph);
                    break;
                case 2: // Def
                    // Def mode derives dedge from the maximum phase count register and the
                    // weight-enable flag.
                    this.RegisterToData("lp0_nph_max", out nphMax);

                    uint wi_en = 0;
                    this.RegisterToData("lp0_pid_scale_nph_weight_en", out wi_en);

                    // With weighting on, nph_max values 2 through 6 step the 2ph share down. Any
                    // other nph_max matches no case and leaves dedge at 0, the all-6ph result.
                    if (wi_en == 1) 	// use nph_weight_index
                    {
                        switch (nphMax)
                        {
                            case 2:
                                dedge = 1;      // All 2ph
                                break;
                            case 3:
                                dedge = 0.6875; //  11/16 Edge,              5/16 6ph
                                break;
                            case 4:
                                dedge = 0.4375; //  7/16 Edge,               9/16 6ph
                                break;
                            case 5:
                                dedge = 0.1875; //  3/16 Edge,              13/16 6ph
                                break;
                            case 6:
                                dedge = 0;      // All 6ph
                                break;
                        }
                    }
                    else if (wi_en == 0)	// use edge count
                    {
                        // Without weighting the choice is all or nothing: only nph_max 2 selects
                        // the 2ph index, and every other value selects 6ph. A wi_en value other
                        // than 0 or 1 runs neither branch and leaves dedge at 0.
                        switch (nphMax)
                        {
                            case 2:
                                dedge = 1;      // All 2ph
                                break;
                            default:
                                dedge = 0;      // All 6ph
                                break;
                        }
                    }
                    // Example: weighting on and nph_max 4 give dedge 0.4375. With a 2ph index of
                    // 160 and a 6ph index of 320, the result is 0.4375 × 160 + 0.5625 × 320 = 70 +
                    // 180 = 250.
                    kiAtrlSteadySt = (dedge * kiAtrlIndex2ph) + ((1 - dedge) * kiAtrlIndex6ph);
                    if (opusA11 == false)
                    {
                        loopAkpAvpSteady = (dedge * kpAtrlIndex2ph) + ((1 - dedge) * kpAtrlIndex6ph);
                    }
                    break;
            }

            // The actual value is the delta added to the derived steady state. F0 rounds only the
            // displayed text, so 249.6 shows as 250.
            kiAtrlActual = kiAtrlDelta + kiAtrlSteadySt;
			kiATRLText.Text = kiAtrlActual.ToString("F0");
			kiSteadyStateText.Text = kiAtrlSteadySt.ToString("F0");
			if (opusA11 == false)
			{
				// These two boxes are updated only when opusA11 is false; otherwise they keep
				// whatever text they had.
				loopAkpAvpActual = (loopAkpAvpDelta + loopAkpAvpSteady);
				loopAkpAvpActualText.Text = loopAkpAvpActual.ToString("F0");
				loopAkpAvpSteadyText.Text = loopAkpAvpSteady.ToString("F0");
			}
		}

		/// <summary>
		/// Returns the steady-state value of register regID for loop A, B or C, chosen by that
		/// loop's steady-mode combo. Register names are built as "lp0_", "lp1_" or "lp2_" + regID +
		/// "_index_Nph". LoopA uses the "lp0_" prefix, LoopB "lp1_" and LoopC "lp2_".
		/// </summary>
		private double calcFATRPidValues(string regID, double controlVal, LoopType loopType)
		{
			double fatrValue = 0;
			string regNamePrefix = "lp";
			// posSteadyIndex stays 0, the Single mode, whenever the loop's advanced button is
			// unchecked.
			int posSteadyIndex = 0;
			uint nphMax = 0;
			double dedge = 0;
			double index6ph = 0;
			if (loopType == LoopType.LoopA)
			{
				regNamePrefix += "0_";
			}
			else if (loopType == LoopType.LoopB)
			{
				regNamePrefix += "1_";
			}
			else
			{
				// Any loop type that is neither LoopA nor LoopB gets the lp2_ prefix.
				regNamePrefix += "2_";
			}
			// These two names are built before regID is appended below, so they remain loop-wide
			// registers such as lp1_nph_max rather than regID-specific ones.
			string nphMaxReg = regNamePrefix + "nph_max";
			string nphScaleReg = regNamePrefix + "pid_scale_nph_weight_en";
			if (loopType == LoopType.LoopA)
			{
				if (sv0fatrAdvBtn.Checked)
				{
					posSteadyIndex = sv0PidSteadyCombo.SelectedIndex;
				}
			}
			else if (loopType == LoopType.LoopB)
			{
				if (sv1fatrAdvBtn.Checked)
				{
					posSteadyIndex = sv1PidSteadyCombo.SelectedIndex;
				}
			}
			else if (loopType == LoopType.LoopC && sv1fatrAdvBtn.Checked)
			{
				posSteadyIndex = loopCPidSteadyCombo.SelectedIndex;
			}

			// From here on, regNamePrefix includes regID; for example, regID "ki" on LoopB reads
			// lp1_ki_index_2ph and lp1_ki_index_6ph.
			regNamePrefix += regID;
			// fatrValue starts as the 2ph index and is then replaced or blended per mode. Any mode
			// or loop that the switch below leaves untouched therefore returns this 2ph value.
			this.RegisterToData(regNamePrefix + "_index_2ph", out fatrValue);
			this.RegisterToData(regNamePrefix + "_index_6ph", out index6ph);

			switch (posSteadyIndex)
			{
				// Single replaces the 2ph value entirely with the 1ph register.
				case 0:
					// Single
					this.RegisterToData(regNamePrefix + "_index_1ph", out fatrValue);
					break;
				case 1:
					// 2/6 EDGE			
					if (loopType == LoopType.LoopA)
					{
						// For LoopA, dedge 1 leaves the 2ph value unchanged. Other loops skip the
						// blend and return the same 2ph value.
						dedge = 1; // All 2ph
						fatrValue = (dedge * fatrValue) + ((1 - dedge) * index6ph);
					}
					break;
				case 2:
					// DEF
					if (loopType == LoopType.LoopA)
					{
						// Only LoopA reads nph_max and the weight-enable flag here. The dedge
						// table matches the one in calcATRPidValues: an unlisted nph_max, or a
						// flag other than 0 or 1, leaves dedge at 0 and yields the 6ph value.
						this.RegisterToData(nphMaxReg, out nphMax);
						uint weightEnable = 0;
						this.RegisterToData(nphScaleReg, out weightEnable);
						if (weightEnable == 1) 	// use nph_weight_index
						{
							switch (nphMax)
							{
								case 2:
									dedge = 1;      // All 2ph
									break;
								case 3:
									dedge = 0.6875; //  11/16 Edge,              5/16 6ph
									break;
								case 4:
									dedge = 0.4375; //  7/16 Edge,               9/16 6ph
									break;
								case 5:
									dedge = 0.1875; //  3/16 Edge,              13/16 6ph
									break;
								case 6:
									dedge = 0;      // All 6ph
									break;
							}
						}
						else if (weightEnable == 0)	// use edge count
						{
							if (nphMax == 2)
							{
								dedge = 1;      // All 2ph
							}
							else
							{
								dedge = 0;      // All 6ph
							}
						}
						// Example: weighting enabled and nph_max 3 give dedge 0.6875. A 2ph value
						// of 32 and a 6ph value of 48 then give 0.6875 × 32 + 0.3125 × 48 = 22 +
						// 15 = 37.
						fatrValue = (dedge * fatrValue) + ((1 - dedge) * index6ph);
					}
					else if (loopType == LoopType.LoopB)
					{
						// LoopB in Def mode takes the 6ph index outright with no weighting, while
						// LoopC keeps the 2ph value loaded earlier.
						fatrValue = index6ph;
					}
					break;
			}
			return fatrValue;
		}

        private double calcDVIDPidValues(string regID, double controlVal, bool loopA)
        {
            double dvidValue;

            dvidValue = 0;

            return dvidValue;
        }

		/// <summary>
		/// Derives loop A's steady value from the same lp0_ki index registers and dedge rules as
		/// the Ki path in calcATRPidValues. It then shows that value against both a positive and a
		/// negative delta.
		/// </summary>
		private void calcNLPidValues()
		{
			double nlValueSterady = 0;
			double nlDeltaNeg = 0;
			double nlDelta = 0;
			double nlActual = 0;
			uint nphMax = 0;
			double dedge = 0;
			double nlIndex2ph = 0;
			double nlIndex6ph = 0;

			// Get index2ph and index6ph registers (should be set)
			this.RegisterToData("lp0_ki_index_2ph", out nlIndex2ph);
			this.RegisterToData("lp0_ki_index_6ph", out nlIndex6ph);

			// Delta & Delta Negative
			double.TryParse(sv0nlDeltaSpin.Text, out nlDelta);

			// No selection, or an index above 2, leaves the steady value at 0.
			switch (sv0nlSteadyCombo.SelectedIndex)
			{
				case 0:
					// Single
					this.RegisterToData("lp0_ki_index_1ph", out nlValueSterady);
					break;
				case 1:
					// 2/6 Edge
					dedge = 1; // All 2ph
					nlValueSterady = (dedge * nlIndex2ph) + ((1 - dedge) * nlIndex6ph);
					break;
				case 2:
					// 	Def
					this.RegisterToData("lp0_nph_max", out nphMax);

					// calc dedge value
					uint wi_en = 0;
					this.RegisterToData("lp0_pid_scale_nph_weight_en", out wi_en);

					// dedge stays 0 (all 6ph) when weighting is on with nph_max outside 2 to 6,
					// and when the flag is neither 0 nor 1.
					if (wi_en == 1) 	// use nph_weight_index
					{
						switch (nphMax)
						{
							case 2:
								dedge = 1;      // All 2ph
								break;
							case 3:
								dedge = 0.6875; //  11/16 Edge,              5/16 6ph
								break;
							case 4:
								dedge = 0.4375; //  7/16 Edge,               9/16 6ph
								break;
							case 5:
								dedge = 0.1875; //  3/16 Edge,              13/16 6ph
								break;
							case 6:
								dedge = 0;      // All 6ph
								break;
						}
					}
					else if (wi_en == 0)
					{
						if (nphMax == 2)
						{
							dedge = 1;      // All 2ph							
						}
						else
						{
							dedge = 0;      // All 6ph
						}
					}
					// Example: with weighting off and nph_max 2, dedge is 1 and the steady value
					// is the 2ph index alone. With nph_max 3 it is the 6ph index alone.
					nlValueSterady = (dedge * nlIndex2ph) + ((1 - dedge) * nlIndex6ph);
					break;
			}

			// One steady value feeds both the positive and the negative actual value, and it is
			// written to two separate steady text boxes.
			nlActual = nlDelta + nlValueSterady;
			sv0nlActualText.Text = nlActual.ToString("F0");
			sv0nlSteadyText.Text = nlValueSterady.ToString("F0");

			// An unparseable negative delta becomes 0, which makes the negative actual value equal
			// the steady value.
			double.TryParse(sv0nlDeltaNegSpin.Text, out nlDeltaNeg);
			nlActual = nlDeltaNeg + nlValueSterady;
			sv0nlActualNegText.Text = nlActual.ToString("F0");
			sv0nlSteadyNegText.Text = nlValueSterady.ToString("F0");
		}

		/// <summary>
		/// Loop B has no blending: each combo position picks one lp1_ki index register (1ph, 2ph or
		/// 6ph) directly. Any other index leaves the steady value at 0.
		/// </summary>
		private void calcNLPidValuesLoopB()
		{
			double nlDelta = 0;
			double nlDeltaNeg = 0;
			double nlValueSterady = 0;
			double nlActual = 0;

			double.TryParse(sv1nlDeltaSpin.Text, out nlDelta);
		
			switch (sv1nlSteadyCombo.SelectedIndex)
			{
				case 0:
					// Single
					this.RegisterToData("lp1_ki_index_1ph", out nlValueSterady);
					break;
				case 1:
					// 2v
					this.RegisterToData("lp1_ki_index_2ph", out nlValueSterady);
					break;
				case 2:
					// 6v
					this.RegisterToData("lp1_ki_index_6ph", out nlValueSterady);
					break;
			}

			// Example: a delta of -5 and a steady value of 40 display 35. The negative delta spin
			// is then added to the same 40 for the negative boxes.
			nlActual = nlDelta + nlValueSterady;
			sv1nlActualText.Text = nlActual.ToString("F0");
			sv1nlSteadyText.Text = nlValueSterady.ToString("F0");

			double.TryParse(sv1nlDeltaNegSpin.Text, out nlDeltaNeg);
			nlActual = nlDeltaNeg + nlValueSterady;
			sv1nlActualNegText.Text = nlActual.ToString("F0");
			sv1nlSteadyNegText.Text = nlValueSterady.ToString("F0");
		}

		/// <summary>
		/// Loop C handles only the Single option. Any other combo index leaves the steady value at
		/// 0, so both actual values equal their deltas.
		/// </summary>
		private void calcNLPidValuesLoopC()
		{
			double nlDelta = 0;
			double nlDeltaNeg = 0;
			double nlValueSterady = 0;
			double nlActual = 0;
			int lpCsteadyOption = 0;


			double.TryParse(loopCnlDeltaSpin.Text, out nlDelta);

			// Steady state options are loop based, not PWM edge count based
			lpCsteadyOption = loopCnlSteadyCombo.SelectedIndex;
			switch (lpCsteadyOption)
			{
				case 0:
					// Single
					this.RegisterToData("lp2_ki_index_1ph", out nlValueSterady);
					break;
			}

			nlActual = nlDelta + nlValueSterady;
			loopCnlActualText.Text = nlActual.ToString("F0");
			loopCnlSteadyText.Text = nlValueSterady.ToString("F0");

			double.TryParse(loopCnlDeltaNegSpin.Text, out nlDeltaNeg);
			nlActual = nlDeltaNeg + nlValueSterady;
			loopCnlActualNegText.Text = nlActual.ToString("F0");
			loopCnlSteadyNegText.Text = nlValueSterady.ToString("F0");
		}

        /// <summary>
        /// Pairs each input control with its units label through SetErrorLabel. Each pair is
        /// registered by its own call, so a new control needs its own line here. The list repeats
        /// one pattern across the unprefixed/sv0, loopB/sv1 and loopC control sets.
        /// </summary>
        protected override void SetErrorLabels()
        {
			SetErrorLabel(atrh3OfftimeCombo, atrh3OfftimeUnitsLabel);
			SetErrorLabel(atrh3OntimeCombo, atrh3OntimeUnitsLabel);
			SetErrorLabel(intATRLOnTimeCombo, intATRLOnTimeUnitsLabel);
			SetErrorLabel(intATRLOffTimeCombo, intATRLOffTimeUnitsLabel);
			SetErrorLabel(atrlOnThresholdSpin, atrlOnThresholdUnitsLabel);
			SetErrorLabel(atrlOffThresholdSpin, atrlOffThresholdUnitsLabel);
			SetErrorLabel(atrh1ThresholdSpin, atrh1ThresholdUnitsLabel);
			SetErrorLabel(atrh2ThresholdSpin, atrh2ThresholdUnitsLabel);
			SetErrorLabel(atrh3ThresholdSpin, atrh3ThresholdUnitsLabel);
			SetErrorLabel(sv0minTonCombo, sv0minTonUnitsLabel);
			SetErrorLabel(loopBATRH3OfftimeCombo, loopBATRH3OfftimeUnitsLabel);
			SetErrorLabel(loopBATRH3OntimeCombo, loopBATRH3OntimeUnitsLabel);
			SetErrorLabel(loopBintATRLOnTimeCombo, loopBIntATRLOnTimeUnitsLabel);
			SetErrorLabel(loopBintATRLOffTimeCombo, loopBIntATRLOffTimeUnitsLabel);
			SetErrorLabel(loopBATRLOnThresholdSpin, loopBATRLOnThresholdUnitsLabel);
			SetErrorLabel(loopBATRLOffThresholdSpin, loopBATRLOffThresholdUnitsLabel);
			SetErrorLabel(loopBATRH1ThresholdSpin, loopBATRH1ThresholdUnitsLabel);
			SetErrorLabel(loopBATRH2ThresholdSpin, loopBATRH2ThresholdUnitsLabel);
			SetErrorLabel(loopBATRH3ThresholdSpin, loopBATRH3ThresholdUnitsLabel);
			SetErrorLabel(loopBminTonCombo, loopBminTonUnitsLabel);
			SetErrorLabel(loopCATRH3OfftimeCombo, loopCATRH3OfftimeUnitsLabel);
			SetErrorLabel(loopCATRH3OntimeCombo, loopCATRH3OntimeUnitsLabel);
			SetErrorLabel(loopCintATRLOnTimeCombo, loopCIntATRLOnTimeUnitsLabel);
			SetErrorLabel(loopCintATRLOffTimeCombo, loopCIntATRLOffTimeUnitsLabel);
			SetErrorLabel(loopCATRLOnThresholdSpin, loopCATRLOnThresholdUnitsLabel);
			SetErrorLabel(loopCATRLOffThresholdSpin, loopCATRLOffThresholdUnitsLabel);
			SetErrorLabel(loopCATRH1ThresholdSpin, loopCATRH1ThresholdUnitsLabel);
			SetErrorLabel(loopCATRH2ThresholdSpin, loopCATRH2ThresholdUnitsLabel);
			SetErrorLabel(loopCATRH3ThresholdSpin, loopCATRH3ThresholdUnitsLabel);
			SetErrorLabel(loopCminTonCombo, loopCminTonUnitsLabel);
			// The sv0, sv1 and loopC blocks from here follow the same order. Each covers frequency
			// range and minimum frequency combos for d1 to d3 and ps0/ps1, offset voltage, verror
			// and weight spins, and then the hysteresis spins.
			SetErrorLabel(sv0d1ps0FreqRangeCombo, sv0d1ps0FreqRangeUnitsLabel);
			SetErrorLabel(sv0d1ps1FreqRangeCombo, sv0d1ps1FreqRangeUnitsLabel);
			SetErrorLabel(sv0d2ps0FreqRangeCombo, sv0d2ps0FreqRangeUnitsLabel);
			SetErrorLabel(sv0d2ps1FreqRangeCombo, sv0d2ps1FreqRangeUnitsLabel);
			SetErrorLabel(sv0d3ps0FreqRangeCombo, sv0d3ps0FreqRangeUnitsLabel);
			SetErrorLabel(sv0d3ps1FreqRangeCombo, sv0d3ps1FreqRangeUnitsLabel);
			SetErrorLabel(sv0d1ps0MinFreqCombo, sv0d1ps0MinFreqUnitsLabel);
			SetErrorLabel(sv0d1ps1MinFreqCombo, sv0d1ps1MinFreqUnitsLabel);
			SetErrorLabel(sv0d2ps0MinFreqCombo, sv0d2ps0MinFreqUnitsLabel);
			SetErrorLabel(sv0d2ps1MinFreqCombo, sv0d2ps1MinFreqUnitsLabel);
			SetErrorLabel(sv0d3ps0MinFreqCombo, sv0d3ps0MinFreqUnitsLabel);
			SetErrorLabel(sv0d3ps1MinFreqCombo, sv0d3ps1MinFreqUnitsLabel);
			SetErrorLabel(sv0ps0OffsetVoltageSpin, sv0ps0OffsetVoltageUnitsLabel);
			SetErrorLabel(sv0ps1OffsetVoltageSpin, sv0ps1OffsetVoltageUnitsLabel);
			SetErrorLabel(sv0d1ps0VerrorSpin, sv0d1ps0VerrorUnitsLabel);
			SetErrorLabel(sv0d1ps0WeightSpin, sv0d1ps0WeightUnitsLabel);
			SetErrorLabel(sv0d1ps1VerrorSpin, sv0d1ps1VerrorUnitsLabel);
			SetErrorLabel(sv0d1ps1WeightSpin, sv0d1ps1WeightUnitsLabel);
			SetErrorLabel(sv0d2ps0VerrorSpin, sv0d2ps0VerrorUnitsLabel);
			SetErrorLabel(sv0d2ps0WeightSpin, sv0d2ps0WeightUnitsLabel);
			SetErrorLabel(sv0d2ps1VerrorSpin, sv0d2ps1VerrorUnitsLabel);
			SetErrorLabel(sv0d2ps1WeightSpin, sv0d2ps1WeightUnitsLabel);
			SetErrorLabel(sv0d3ps0VerrorSpin, sv0d3ps0VerrorUnitsLabel);
			SetErrorLabel(sv0d3ps0WeightSpin, sv0d3ps0WeightUnitsLabel);
			SetErrorLabel(sv0d3ps1VerrorSpin, sv0d3ps1VerrorUnitsLabel);
			SetErrorLabel(sv0d3ps1WeightSpin, sv0d3ps1WeightUnitsLabel);
			SetErrorLabel(sv0hystMinFreqSpin, sv0hystMinFreqUnitsLabel);
			SetErrorLabel(sv0hystVerrorSpin, sv0hystVerrorUnitsLabel);
			SetErrorLabel(sv1d1ps0FreqRangeCombo, sv1d1ps0FreqRangeUnitsLabel);
			SetErrorLabel(sv1d1ps1FreqRangeCombo, sv1d1ps1FreqRangeUnitsLabel);
			SetErrorLabel(sv1d2ps0FreqRangeCombo, sv1d2ps0FreqRangeUnitsLabel);
			SetErrorLabel(sv1d2ps1FreqRangeCombo, sv1d2ps1FreqRangeUnitsLabel);
			SetErrorLabel(sv1d3ps0FreqRangeCombo, sv1d3ps0FreqRangeUnitsLabel);
			SetErrorLabel(sv1d3ps1FreqRangeCombo, sv1d3ps1FreqRangeUnitsLabel);
			SetErrorLabel(sv1d1ps0MinFreqCombo, sv1d1ps0MinFreqUnitsLabel);
			SetErrorLabel(sv1d1ps1MinFreqCombo, sv1d1ps1MinFreqUnitsLabel);
			SetErrorLabel(sv1d2ps0MinFreqCombo, sv1d2ps0MinFreqUnitsLabel);
			SetErrorLabel(sv1d2ps1MinFreqCombo, sv1d2ps1MinFreqUnitsLabel);
			SetErrorLabel(sv1d3ps0MinFreqCombo, sv1d3ps0MinFreqUnitsLabel);
			SetErrorLabel(sv1d3ps1MinFreqCombo, sv1d3ps1MinFreqUnitsLabel);
			SetErrorLabel(sv1ps0OffsetVoltageSpin, sv1ps0OffsetVoltageUnitsLabel);
			SetErrorLabel(sv1ps1OffsetVoltageSpin, sv1ps1OffsetVoltageUnitsLabel);
			SetErrorLabel(sv1d1ps0VerrorSpin, sv1d1ps0VerrorUnitsLabel);
			SetErrorLabel(sv1d1ps0WeightSpin, sv1d1ps0WeightUnitsLabel);
			SetErrorLabel(sv1d1ps1VerrorSpin, sv1d1ps1VerrorUnitsLabel);
			SetErrorLabel(sv1d1ps1WeightSpin, sv1d1ps1WeightUnitsLabel);
			SetErrorLabel(sv1d2ps0VerrorSpin, sv1d2ps0VerrorUnitsLabel);
			SetErrorLabel(sv1d2ps0WeightSpin, sv1d2ps0WeightUnitsLabel);
			SetErrorLabel(sv1d2ps1VerrorSpin, sv1d2ps1VerrorUnitsLabel);
			SetErrorLabel(sv1d2ps1WeightSpin, sv1d2ps1WeightUnitsLabel);
			SetErrorLabel(sv1d3ps0VerrorSpin, sv1d3ps0VerrorUnitsLabel);
			SetErrorLabel(sv1d3ps0WeightSpin, sv1d3ps0WeightUnitsLabel);
			SetErrorLabel(sv1d3ps1VerrorSpin, sv1d3ps1VerrorUnitsLabel);
			SetErrorLabel(sv1d3ps1WeightSpin, sv1d3ps1WeightUnitsLabel);
			SetErrorLabel(sv1hystMinFreqSpin, sv1hystMinFreqUnitsLabel);
			SetErrorLabel(sv1hystVerrorSpin, sv1hystVerrorUnitsLabel);
			SetErrorLabel(loopCd1ps0FreqRangeCombo, loopCd1ps0FreqRangeUnitsLabel);
			SetErrorLabel(loopCd1ps1FreqRangeCombo, loopCd1ps1FreqRangeUnitsLabel);
			SetErrorLabel(loopCd2ps0FreqRangeCombo, loopCd2ps0FreqRangeUnitsLabel);
			SetErrorLabel(loopCd2ps1FreqRangeCombo, loopCd2ps1FreqRangeUnitsLabel);
			SetErrorLabel(loopCd3ps0FreqRangeCombo, loopCd3ps0FreqRangeUnitsLabel);
			SetErrorLabel(loopCd3ps1FreqRangeCombo, loopCd3ps1FreqRangeUnitsLabel);
			SetErrorLabel(loopCd1ps0MinFreqCombo, loopCd1ps0MinFreqUnitsLabel);
			SetErrorLabel(loopCd1ps1MinFreqCombo, loopCd1ps1MinFreqUnitsLabel);
			SetErrorLabel(loopCd2ps0MinFreqCombo, loopCd2ps0MinFreqUnitsLabel);
			SetErrorLabel(loopCd2ps1MinFreqCombo, loopCd2ps1MinFreqUnitsLabel);
			SetErrorLabel(loopCd3ps0MinFreqCombo, loopCd3ps0MinFreqUnitsLabel);
			SetErrorLabel(loopCd3ps1MinFreqCombo, loopCd3ps1MinFreqUnitsLabel);
			SetErrorLabel(loopCps0OffsetVoltageSpin, loopCps0OffsetVoltageUnitsLabel);
			SetErrorLabel(loopCps1OffsetVoltageSpin, loopCps1OffsetVoltageUnitsLabel);
			SetErrorLabel(loopCd1ps0VerrorSpin, loopCd1ps0VerrorUnitsLabel);
			SetErrorLabel(loopCd1ps0WeightSpin, loopCd1ps0WeightUnitsLabel);
			SetErrorLabel(loopCd1ps1VerrorSpin, loopCd1ps1VerrorUnitsLabel);
			SetErrorLabel(loopCd1ps1WeightSpin, loopCd1ps1WeightUnitsLabel);
			SetErrorLabel(loopCd2ps0VerrorSpin, loopCd2ps0VerrorUnitsLabel);
			SetErrorLabel(loopCd2ps0WeightSpin, loopCd2ps0WeightUnitsLabel);
			SetErrorLabel(loopCd2ps1VerrorSpin, loopCd2ps1VerrorUnitsLabel);
			SetErrorLabel(loopCd2ps1WeightSpin, loopCd2ps1WeightUnitsLabel);
			SetErrorLabel(loopCd3ps0VerrorSpin, loopCd3ps0VerrorUnitsLabel);
			SetErrorLabel(loopCd3ps0WeightSpin, loopCd3ps0WeightUnitsLabel);
			SetErrorLabel(loopCd3ps1VerrorSpin, loopCd3ps1VerrorUnitsLabel);
			SetErrorLabel(loopCd3ps1WeightSpin, loopCd3ps1WeightUnitsLabel);
			SetErrorLabel(loopChystMinFreqSpin, loopChystMinFreqUnitsLabel);
			SetErrorLabel(loopChystVerrorSpin, loopChystVerrorUnitsLabel);
			// DVID slew, misc offset and positive/negative width and offset controls follow, once
			// per control set.
			SetErrorLabel(sv0dvidSRFastText, sv0dvidSRFastUnitsLabel);
			SetErrorLabel(sv0miscVoffsetSpin, sv0miscVoffsetUnitsLabel);
			SetErrorLabel(sv0WidthPosSpin, sv0WidthPosUnitsLabel);
			SetErrorLabel(sv0VoffsetPosSpin, sv0VoffsetPosUnitsLabel);
			SetErrorLabel(sv0WidthPosSlowSpin, sv0WidthPosSlowUnitsLabel);
			SetErrorLabel(sv0VoffsetPosSlowSpin, sv0VoffsetPosSlowUnitsLabel);
			SetErrorLabel(sv0WidthNegSpin, sv0WidthNegUnitsLabel);
			SetErrorLabel(sv0VoffsetNegSpin, sv0VoffsetNegUnitsLabel);
			SetErrorLabel(sv0WidthNegSlowSpin, sv0WidthNegSlowUnitsLabel);
			SetErrorLabel(sv0VoffsetNegSlowSpin, sv0VoffsetNegSlowUnitsLabel);
			SetErrorLabel(sv1dvidSRFastText, sv1dvidSRFastUnitsLabel);
			SetErrorLabel(sv1miscVoffsetSpin, sv1miscVoffsetUnitsLabel);
			SetErrorLabel(sv1WidthPosSpin, sv1WidthPosUnitsLabel);
			SetErrorLabel(sv1VoffsetPosSpin, sv1VoffsetPosUnitsLabel);
			SetErrorLabel(sv1WidthPosSlowSpin, sv1WidthPosSlowUnitsLabel);
			SetErrorLabel(sv1VoffsetPosSlowSpin, sv1VoffsetPosSlowUnitsLabel);
			SetErrorLabel(sv1WidthNegSpin, sv1WidthNegUnitsLabel);
			SetErrorLabel(sv1VoffsetNegSpin, sv1VoffsetNegUnitsLabel);
			SetErrorLabel(sv1WidthNegSlowSpin, sv1WidthNegSlowUnitsLabel);
			SetErrorLabel(sv1VoffsetNegSlowSpin, sv1VoffsetNegSlowUnitsLabel);
			SetErrorLabel(loopCdvidSRFastText, loopCdvidSRFastUnitsLabel);
			SetErrorLabel(loopCmiscVoffsetSpin, loopCmiscVoffsetUnitsLabel);
			SetErrorLabel(loopCWidthPosSpin, loopCWidthPosUnitsLabel);
			SetErrorLabel(loopCVoffsetPosSpin, loopCVoffsetPosUnitsLabel);
			SetErrorLabel(loopCWidthPosSlowSpin, loopCWidthPosSlowUnitsLabel);
			SetErrorLabel(loopCVoffsetPosSlowSpin, loopCVoffsetPosSlowUnitsLabel);
			SetErrorLabel(loopCWidthNegSpin, loopCWidthNegUnitsLabel);
			SetErrorLabel(loopCVoffsetNegSpin, loopCVoffsetNegUnitsLabel);
			SetErrorLabel(loopCWidthNegSlowSpin, loopCWidthNegSlowUnitsLabel);
			SetErrorLabel(loopCVoffsetNegSlowSpin, loopCVoffsetNegSlowUnitsLabel);
			SetErrorLabel(sv0posVerrorSpin, sv0posVerrorUnitsLabel);
			SetErrorLabel(sv0negVerrorSpin, sv0negVerrorUnitsLabel);
			SetErrorLabel(sv1posVerrorSpin, sv1posVerrorUnitsLabel);
			SetErrorLabel(sv1negVerrorSpin, sv1negVerrorUnitsLabel);
			SetErrorLabel(loopCposVerrorSpin, loopCposVerrorUnitsLabel);
			SetErrorLabel(loopCnegVerrorSpin, loopCnegVerrorUnitsLabel);
			// Current threshold, gain offset and slew-rate threshold controls for loops A, B and C
			// close the list.
			SetErrorLabel(loopAcurThreshSpin, loopAcurThreshUnitsLabel);
			SetErrorLabel(loopAgainOffsetSpin, loopAgainOffsetUnitsLabel);
			SetErrorLabel(loopAslewRateThreshCombo, loopAslewRateThreshUnitsLabel);
			SetErrorLabel(loopBcurThreshSpin, loopBcurThreshUnitsLabel);
			SetErrorLabel(loopBgainOffsetSpin, loopBgainOffsetUnitsLabel);
			SetErrorLabel(loopBslewRateThreshCombo, loopBslewRateThreshUnitsLabel);
			SetErrorLabel(loopCcurThreshSpin, loopCcurThreshUnitsLabel);
			SetErrorLabel(loopCgainOffsetSpin, loopCgainOffsetUnitsLabel);
			SetErrorLabel(loopCslewRateThreshCombo, loopCslewRateThreshUnitsLabel);
        }

		/// <summary>
		/// Positions the sv0 DVID compensation slider by looking up the current and ESR spin values
		/// in a fixed table. It returns 1 when the pair matches an entry and -1 otherwise.
		/// </summary>
		private int sv0SetDVIDPosSlider()
		{
			int result = 1;
			double dvidCurrentPos;
			double dvidEsrPos;

			// A spin whose text does not parse reads as 0. The pair 0 and 0 is not in the table,
			// so it falls through to -1.
			double.TryParse(sv0CurrentPosSpin.Text, out dvidCurrentPos);
			double.TryParse(sv0esrPosSpin.Text, out dvidEsrPos);
					
			// Exact == comparison holds because every table value is a multiple of 0.125 and is
			// represented exactly as a double. For example, current 0.5 with ESR 0.75 selects
			// position 6, but ESR 0.7 matches nothing. The table never assigns positions 9, 11, 13
			// or 15.
			if (dvidCurrentPos == -0.25 && dvidEsrPos == 0.0)
				sv0dvidCompPosTrack.Value = 0;
			else if (dvidCurrentPos == -0.125 && dvidEsrPos == 0.125)
				sv0dvidCompPosTrack.Value = 1;
			else if (dvidCurrentPos == 0.0 && dvidEsrPos == 0.25)
				sv0dvidCompPosTrack.Value = 2;
			else if (dvidCurrentPos == 0.125 && dvidEsrPos == 0.375)
				sv0dvidCompPosTrack.Value = 3;
			else if (dvidCurrentPos == 0.25 && dvidEsrPos == 0.5)
				sv0dvidCompPosTrack.Value = 4;
			else if (dvidCurrentPos == 0.375 && dvidEsrPos == 0.625)
				sv0dvidCompPosTrack.Value = 5;
			else if (dvidCurrentPos == 0.5 && dvidEsrPos == 0.75)
				sv0dvidCompPosTrack.Value = 6;
			else if (dvidCurrentPos == 0.625 && dvidEsrPos == 0.875)
				sv0dvidCompPosTrack.Value = 7;
			else if (dvidCurrentPos == 0.75 && dvidEsrPos == 1.0)
				sv0dvidCompPosTrack.Value = 8;
			else if (dvidCurrentPos == 0.875 && dvidEsrPos == 1.0)
				sv0dvidCompPosTrack.Value = 10;
			else if (dvidCurrentPos == 1.0 && dvidEsrPos == 1.0)
				sv0dvidCompPosTrack.Value = 12;
			else if (dvidCurrentPos == 1.125 && dvidEsrPos == 1.0)
				sv0dvidCompPosTrack.Value = 14;
			else if (dvidCurrentPos == 1.25 && dvidEsrPos == 1.0)
				sv0dvidCompPosTrack.Value = 16;
			else if (dvidCurrentPos == 1.375 && dvidEsrPos == 1.125)
				sv0dvidCompPosTrack.Value = 17;
			else if (dvidCurrentPos == 1.5 && dvidEsrPos == 1.125)
				sv0dvidCompPosTrack.Value = 18;
			else if (dvidCurrentPos == 1.625 && dvidEsrPos == 1.125)
				sv0dvidCompPosTrack.Value = 19;
			else if (dvidCurrentPos == 1.875 && dvidEsrPos == 1.25)
				sv0dvidCompPosTrack.Value = 20;
			else if (dvidCurrentPos == 2.0 && dvidEsrPos == 1.25)
				sv0dvidCompPosTrack.Value = 21;
			else if (dvidCurrentPos == 2.125 && dvidEsrPos == 1.25)
				sv0dvidCompPosTrack.Value = 22;
			else if (dvidCurrentPos == 2.25 && dvidEsrPos == 1.375)
				sv0dvidCompPosTrack.Value = 23;
			else if (dvidCurrentPos == 2.5 && dvidEsrPos == 1.375)
				sv0dvidCompPosTrack.Value = 24;
			else if (dvidCurrentPos == 2.875 && dvidEsrPos == 1.375)
				sv0dvidCompPosTrack.Value = 25;
			else if (dvidCurrentPos == 3.25 && dvidEsrPos == 1.5)
				sv0dvidCompPosTrack.Value = 26;
			else if (dvidCurrentPos == 3.625 && dvidEsrPos == 1.5)
				sv0dvidCompPosTrack.Value = 27;
			else if (dvidCurrentPos == 4.0 && dvidEsrPos == 1.5)
				sv0dvidCompPosTrack.Value = 28;
			else if (dvidCurrentPos == 4.375 && dvidEsrPos == 1.625)
				sv0dvidCompPosTrack.Value = 29;
			else if (dvidCurrentPos == 4.75 && dvidEsrPos == 1.625)
				sv0dvidCompPosTrack.Value = 30;
			else if (dvidCurrentPos == 5.125 && dvidEsrPos == 1.75)
				sv0dvidCompPosTrack.Value = 31;
			else
			{
				// On no match the slider keeps whatever position it already had.
				result = -1;
			}
			// The label is refreshed in both outcomes. After a miss it therefore shows the
			// slider's previous position, not a value derived from the spins.
			sv0dvidCompPosTrackLabel.Text = sv0dvidCompPosTrack.Value.ToString();

			return result;
		}
	}
}
