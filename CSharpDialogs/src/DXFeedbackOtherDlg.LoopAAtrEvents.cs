/*
 * Handles the FATR and ATRL settings of the feedback dialog for two loops, with the second loop's
 * handlers (sv1, loopB, lp1) copying the first's. The on-threshold handlers rebuild the
 * off-threshold range and can rewrite the off value as the on value minus a value read through
 * RegisterToData. Default buttons fill preset values and then call ValidateChildren, which runs
 * the same Validating and Validated handlers a user edit would. The lp0 and lp1 hysteresis flags
 * and the sv0 backup fields are the state shared between calls. Min-frequency text boxes map a
 * typed frequency onto a range and frequency combo pair, and PID spins show the entered value plus
 * a computed steady-state offset.
 */
namespace CSharpDialogs
{
    using DevExpress.XtraEditors;
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;

    public partial class DXFeedbackOtherDlg : PCXtraRailForm
    {
        /// <summary>
        /// In advanced mode every warning is cleared. In simple mode each combo is warned unless it
        /// holds one expected index: 1, 1, 2 and 3 in that order. These match the indices
        /// sv0fatrDefaultBtn_Click writes into the sv0 combos of the same names.
        /// </summary>
        private void loopCfatrWarnings(bool advanced)
        {
            string warning0 = "Click the Default FATR Settings button to set appropriate Simple Mode values, or switch to Advanced Mode";
            if (advanced)
            {
                // Passing an empty string clears the warning, as the else branches below do.
                base.SetWarning(this.loopCatrhDisabledCombo, "");
                base.SetWarning(this.loopCatrlIntDisabledCombo, "");
                base.SetWarning(this.loopCswitchPidCombo, "");
                base.SetWarning(this.loopCoffsetVoutCombo, "");
            } 
            else 
            {
                if (this.loopCatrhDisabledCombo.SelectedIndex != 1)
                {
                    base.SetWarning(this.loopCatrhDisabledCombo, warning0);
                }
                else
                {
                    base.SetWarning(this.loopCatrhDisabledCombo, "");
                }
				
				if (this.loopCatrlIntDisabledCombo.SelectedIndex != 1)
				{
					base.SetWarning(this.loopCatrlIntDisabledCombo, warning0);
				}
				else
				{
					base.SetWarning(this.loopCatrlIntDisabledCombo, "");
				}
				
				if (this.loopCswitchPidCombo.SelectedIndex != 2)
				{
					base.SetWarning(this.loopCswitchPidCombo, warning0);
				}
				else
				{
					base.SetWarning(this.loopCswitchPidCombo, "");
				}
				
				if (this.loopCoffsetVoutCombo.SelectedIndex != 3)
				{
					base.SetWarning(this.loopCoffsetVoutCombo, warning0);
                }
                else
                {
                    base.SetWarning(this.loopCoffsetVoutCombo, "");
                }
            }
        }

        /// <summary>
        /// Runs the common text check first, then recomputes the ATR PID values so they use the
        /// newly accepted value.
        /// </summary>
        private void kiATRLSpin_Validated(object sender, EventArgs e)
        {
            this.Text_Validated(sender, e);
            this.calcATRPidValues();
        }

        private void loopAkpAvpDeltaSpin_Validated(object sender, EventArgs e)
        {
            this.Text_Validated(sender, e);
            this.calcATRPidValues();
        }

        /// <summary>
        /// The PID values are recomputed on every selection change, with no separate validation
        /// step.
        /// </summary>
        private void sv0steadyStateCombo_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.calcATRPidValues();
        }

        /// <summary>
        /// Fills the ATRL preset and validates enabled children. The off text is set to 10 first,
        /// and both flags are raised before the on text changes. This lets
        /// atrlOnThresholdSpin_Validated keep that 10 instead of replacing it with a value derived
        /// from the on threshold.
        /// </summary>
        private void sv0atrDefaultButton_Click(object sender, EventArgs e)
        {
            this.atrlOffThresholdSpin.Text = "10";
            // Both flags stay set until atrlOnThresholdSpin_Validated next runs and clears them at
            // its end.
            this.lp0refreshHyst = true;
            this.lp0defaultHyst = true;
            this.atrlOnThresholdSpin.Text = "45";
            this.intATRLOnTimeCombo.SelectedIndex = 7;
            this.intATRLOffTimeCombo.SelectedIndex = 0;
            this.sv0minCurrentCombo.SelectedIndex = 2;
            this.sv0minTonCombo.SelectedIndex = 3;
            // This runs Validating and then Validated on each enabled child, so the threshold
            // handlers below see the preset texts.
            base.ValidateChildren(ValidationConstraints.Enabled);
        }

        /// <summary>
        /// Each time the on value is accepted, the off range is rebuilt and the off value may be
        /// rederived. When neither flag is set, off = on minus the stored value, clamped to 5..30.
        /// For example, on 45 and stored 10 gives 35, which becomes 30. On 20 and stored 18 gives
        /// 2, which becomes 5. When only the refresh flag is set, the difference is written without
        /// clamping. When the default flag is set, the off text is left unchanged.
        /// </summary>
        private void atrlOnThresholdSpin_Validated(object sender, EventArgs e)
        {
            double hysteresis;
            this.Text_Validated(sender, e);
            double offThresholdMax = 0.0;
            // If the text does not parse, TryParse leaves 0 here and the range maximum becomes -5.
            double.TryParse(this.atrlOnThresholdSpin.Text, out offThresholdMax);
            offThresholdMax -= 5.0;
            if (offThresholdMax > 30.0)
            {
                offThresholdMax = 30.0;
            }
            this.SetupSpinControl(this.atrlOffThresholdSpin, new decimal(5), (decimal) offThresholdMax, new decimal(0), new decimal(5), new decimal(1), 0);
            double onThreshold = 0.0;
            double storedThreshold = 0.0;
            double.TryParse(this.atrlOnThresholdSpin.Text, out onThreshold);
            // The value for this key is read into storedThreshold on every run, whatever state the
            // flags are in.
            base.RegisterToData<double>("lp0_atrl1_ps0_thr", out storedThreshold);
            if (!this.lp0defaultHyst)
            {
                hysteresis = onThreshold - storedThreshold;
                if (!this.lp0refreshHyst)
                {
                    if (hysteresis < 5.0)
                    {
                        hysteresis = 5.0;
                    }
                    if (hysteresis > 30.0)
                    {
                        hysteresis = 30.0;
                    }
                }
                // F0 rounds to a whole number, so 12.6 is shown as 13.
                this.atrlOffThresholdSpin.Text = hysteresis.ToString("F0");
            }
            CancelEventArgs cancelEvent = new CancelEventArgs();
            // This clears any earlier on-threshold error message first. Otherwise the off
            // validator below would see that message and blank the field instead of checking it.
            base.SetError(this.atrlOffThresholdSpin, "");
            // Calls the off validator directly with a fresh CancelEventArgs, so a failing off
            // value does not cancel anything here.
            this.atrlOffThresholdSpin_Validating(this.atrlOffThresholdSpin, cancelEvent);
            // Clearing the flags limits their effect to a single pass after a default-button
            // click.
            this.lp0defaultHyst = false;
            this.lp0refreshHyst = false;
        }

        /// <summary>
        /// If the common check recorded this control as failed, the error is copied onto the
        /// off-threshold field.
        /// </summary>
        private void atrlOnThresholdSpin_Validating(object sender, CancelEventArgs e)
        {
            this.Text_Validating(sender, e);
            if ((this.m_controlsWithErrors.Count > 0) && this.m_controlsWithErrors.Contains("atrlOnThresholdSpin"))
            {
                base.SetError(this.atrlOffThresholdSpin, "");
                // atrlOffThresholdSpin_Validating compares against this text exactly, so the two
                // strings must stay identical.
                base.SetError(this.atrlOffThresholdSpin, "Please enter a valid ATRL On Threshold Value");
            }
        }

        /// <summary>
        /// The off-threshold range is rebuilt from the current on-threshold before the field is
        /// checked, so its limits always follow the on value. The upper limit is on minus 5, capped
        /// at 30, and the lower limit is fixed at 5. For example, an on value of 20 allows 5..15,
        /// and 45 allows 5..30. If the on text does not parse, it reads as 0 and the upper limit
        /// becomes -5.
        /// </summary>
        private void atrlOffThresholdSpin_Validating(object sender, CancelEventArgs e)
        {
            double offThresholdMax = 0.0;
            double.TryParse(this.atrlOnThresholdSpin.Text, out offThresholdMax);
            offThresholdMax -= 5.0;
            if (offThresholdMax > 30.0)
            {
                offThresholdMax = 30.0;
            }
            this.SetupSpinControl(this.atrlOffThresholdSpin, new decimal(5), (decimal) offThresholdMax, new decimal(0), new decimal(5), new decimal(1), 0);
            // An on-threshold failure replaces the normal check. The off field is emptied rather
            // than validated against a range built from an invalid on value.
            string str = base.GetError(this.atrlOffThresholdSpin);
            if (str != "Please enter a valid ATRL On Threshold Value")
            {
                this.Text_Validating(sender, e);
            }
            else
            {
                this.atrlOffThresholdSpin.Text = "";
            }
        }

        /// <summary>
        /// Indices 0 and 1 disable the ATRL timing, minimum current and minimum on-time combos and
        /// the default button. Index 2 enables all of them. Any other index, including -1 for no
        /// selection, disables the four combos and sets an error.
        /// </summary>
        private void intATRLCombo_SelectedIndexChanged(object sender, EventArgs e)
        {
			CurrentChip.GetChipType();
		
			switch (this.intATRLCombo.SelectedIndex)
			{
				case 0:
					this.intATRLOnTimeCombo.Enabled = false;
					this.intATRLOffTimeCombo.Enabled = false;
					this.sv0minCurrentCombo.Enabled = false;
					this.sv0minTonCombo.Enabled = false;
                    this.sv0atrDefaultButton.Enabled = false;
					base.SetError(this.intATRLCombo, "");
					break;

				case 1:
					this.intATRLOnTimeCombo.Enabled = false;
					this.intATRLOffTimeCombo.Enabled = false;
					this.sv0minCurrentCombo.Enabled = false;
					this.sv0minTonCombo.Enabled = false;
                    this.sv0atrDefaultButton.Enabled = false;
					base.SetError(this.intATRLCombo, "");
					break;

				case 2:
					this.intATRLOnTimeCombo.Enabled = true;
					this.intATRLOffTimeCombo.Enabled = true;
					this.sv0minCurrentCombo.Enabled = true;
					this.sv0minTonCombo.Enabled = true;
                    this.sv0atrDefaultButton.Enabled = true;
					base.SetError(this.intATRLCombo, "");
					break;
											
				default:
					this.intATRLOnTimeCombo.Enabled = false;
					this.intATRLOffTimeCombo.Enabled = false;
					this.sv0minCurrentCombo.Enabled = false;
					this.sv0minTonCombo.Enabled = false;
					base.SetError(this.intATRLCombo, "Please select a valid value");
					break;
			}	
			
			// Passes the event on to the shared combo handler after the enable state has been
			// updated.
			this.ComboBox_SelectedIndexChanged(sender, e);
        }

        /// <summary>
        /// A negative index means nothing is selected. Any selected index clears the error.
        /// </summary>
        private void intATRLCombo_Validating(object sender, CancelEventArgs e)
        {
			if (this.intATRLCombo.SelectedIndex < 0)
                base.SetError(this.intATRLCombo, "Please select a valid value");
            else
                base.SetError(this.intATRLCombo, "");
        }

        /// <summary>
        /// Loop B counterpart of kiATRLSpin_Validated. It recomputes through calcATRPidValuesLoopB.
        /// </summary>
        private void sv1KiATRLSpin_Validated(object sender, EventArgs e)
        {
            this.Text_Validated(sender, e);
            this.calcATRPidValuesLoopB();
        }

        private void loopBkpAvpDeltaSpin_Validated(object sender, EventArgs e)
        {
            this.Text_Validated(sender, e);
            this.calcATRPidValuesLoopB();
        }

        /// <summary>
        /// Loop B preset. It uses the same order and flags pattern as sv0atrDefaultButton_Click,
        /// with the lp1 flags consumed by sv1ATRLOnThresholdSpin_Validated.
        /// </summary>
        private void sv1atrDefaultButton_Click(object sender, EventArgs e)
        {
            this.loopBATRLOffThresholdSpin.Text = "10";
            this.lp1refreshHyst = true;
            this.lp1defaultHyst = true;
            this.loopBATRLOnThresholdSpin.Text = "45";
            this.loopBintATRLOnTimeCombo.SelectedIndex = 7;
            this.loopBintATRLOffTimeCombo.SelectedIndex = 0;
			this.loopBminCurrentCombo.SelectedIndex = 2;
            this.loopBminTonCombo.SelectedIndex = 3;
            base.ValidateChildren(ValidationConstraints.Enabled);
        }

        /// <summary>
        /// Same derivation as atrlOnThresholdSpin_Validated, using loop B controls and the lp1
        /// flags. The off value is the on value minus the stored value, clamped to 5..30 unless a
        /// flag is set.
        /// </summary>
        private void sv1ATRLOnThresholdSpin_Validated(object sender, EventArgs e)
        {
            double hysteresis;
            this.Text_Validated(sender, e);
            double offThresholdMax = 0.0;
            double.TryParse(this.loopBATRLOnThresholdSpin.Text, out offThresholdMax);
            offThresholdMax -= 5.0;
            if (offThresholdMax > 30.0)
            {
                offThresholdMax = 30.0;
            }
            this.SetupSpinControl(this.loopBATRLOffThresholdSpin, new decimal(5), (decimal) offThresholdMax, new decimal(0), new decimal(5), new decimal(1), 0);
            double onThreshold = 0.0;
            double storedThreshold = 0.0;
            double.TryParse(this.loopBATRLOnThresholdSpin.Text, out onThreshold);
            // Reads the loop B key in place of the loop A key.
            base.RegisterToData<double>("lp1_atrl1_ps0_thr", out storedThreshold);
            if (!this.lp1defaultHyst)
            {
                hysteresis = onThreshold - storedThreshold;
                if (!this.lp1refreshHyst)
                {
                    if (hysteresis < 5.0)
                    {
                        hysteresis = 5.0;
                    }
                    if (hysteresis > 30.0)
                    {
                        hysteresis = 30.0;
                    }
                }
                this.loopBATRLOffThresholdSpin.Text = hysteresis.ToString("F0");
            }
            CancelEventArgs cancelEvent = new CancelEventArgs();
            base.SetError(this.loopBATRLOffThresholdSpin, "");
            // The error is cleared first so the off validator checks the value rather than
            // blanking it.
            this.sv1ATRLOffThresholdSpin_Validating(this.loopBATRLOffThresholdSpin, cancelEvent);
            this.lp1defaultHyst = false;
            this.lp1refreshHyst = false;
        }

        /// <summary>
        /// Marks the loop B off field with the message that sv1ATRLOffThresholdSpin_Validating
        /// checks for.
        /// </summary>
        private void sv1ATRLOnThresholdSpin_Validating(object sender, CancelEventArgs e)
        {
            this.Text_Validating(sender, e);
            if ((this.m_controlsWithErrors.Count > 0) && this.m_controlsWithErrors.Contains("loopBATRLOnThresholdSpin"))
            {
                base.SetError(this.loopBATRLOffThresholdSpin, "");
                base.SetError(this.loopBATRLOffThresholdSpin, "Please enter a valid ATRL On Threshold Value");
            }
        }

        /// <summary>
        /// Rebuilds the loop B off range from the current on text before checking. If the on
        /// field's error message is present, the off field is emptied instead of checked.
        /// </summary>
        private void sv1ATRLOffThresholdSpin_Validating(object sender, CancelEventArgs e)
        {
            double offThresholdMax = 0.0;
            double.TryParse(this.loopBATRLOnThresholdSpin.Text, out offThresholdMax);
            offThresholdMax -= 5.0;
            if (offThresholdMax > 30.0)
            {
                offThresholdMax = 30.0;
            }
            this.SetupSpinControl(this.loopBATRLOffThresholdSpin, new decimal(5), (decimal) offThresholdMax, new decimal(0), new decimal(5), new decimal(1), 0);
            string str = base.GetError(this.loopBATRLOffThresholdSpin);
            if (str != "Please enter a valid ATRL On Threshold Value")
            {
                this.Text_Validating(sender, e);
            }
            else
            {
                this.loopBATRLOffThresholdSpin.Text = "";
            }
        }

        private void sv1IntATRLCombo_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// A negative index means nothing is selected.
        /// </summary>
        private void sv1IntATRLCombo_Validating(object sender, CancelEventArgs e)
        {
            if (this.loopBIntATRLCombo.SelectedIndex < 0)
            {
                base.SetError(this.loopBIntATRLCombo, "Please select a valid value");
            }
            else
            {
                base.SetError(this.loopBIntATRLCombo, "");
            }
        }

        /// <summary>
        /// Switches the sv0 FATR controls between advanced and simple mode according to the check
        /// state.
        /// </summary>
        private void sv0fatrAdvBtn_CheckedChanged(object sender, EventArgs e)
        {
            this.sv0fatrAdvanced(this.sv0fatrAdvBtn.Checked);
        }

        /// <summary>
        /// The error-weight spins are reset only in advanced mode. The minimum frequencies,
        /// hysteresis frequency and FATR combos are reset in both modes.
        /// </summary>
        private void sv0fatrDefaultBtn_Click(object sender, EventArgs e)
        {
            if (this.sv0fatrAdvBtn.Checked)
            {
                this.sv0d1ps0VerrorSpin.Text = "15.0";
                this.sv0d1ps0WeightSpin.Text = "50";
                this.sv0d1ps1VerrorSpin.Text = "15.0";
                this.sv0d1ps1WeightSpin.Text = "50";
                this.sv0d2ps0VerrorSpin.Text = "15.0";
                this.sv0d2ps0WeightSpin.Text = "50";
                this.sv0d2ps1VerrorSpin.Text = "15.0";
                this.sv0d2ps1WeightSpin.Text = "50";
                this.sv0d3ps0VerrorSpin.Text = "15.0";
                this.sv0d3ps0WeightSpin.Text = "50";
                this.sv0d3ps1VerrorSpin.Text = "15.0";
                this.sv0d3ps1WeightSpin.Text = "50";
            }
            
           // The sv0 min-frequency Validated handlers map these texts onto their combos when
           // ValidateChildren runs at the end.
           this.sv0d1p0MinFreqText.Text = "69.51";
           this.sv0d1p1MinFreqText.Text = "69.51";
           this.sv0d2p0MinFreqText.Text = "197.57";
           this.sv0d2p1MinFreqText.Text = "197.57";
           this.sv0d3p0MinFreqText.Text = "98.78";
           this.sv0d3p1MinFreqText.Text = "98.78";
           
           this.sv0hystMinFreqSpin.Text = "12.5";
           // These indices are the ones the simple-mode warning check expects: atrh 1, atrl 1,
           // switch 2, offset 3.
           this.sv0atrhDisabledCombo.SelectedIndex = 1;
           this.sv0atrlIntDisabledCombo.SelectedIndex = 1;
           this.sv0autoPhaseDisabledCombo.SelectedIndex = 1;
           this.sv0switchPidCombo.SelectedIndex = 2;
           this.sv0adjustIbalCombo.SelectedIndex = 3;
           this.sv0offsetVoutCombo.SelectedIndex = 3;
           
		   // Warnings are refreshed after the combos change so that simple mode reflects the new
		   // defaults.
		   this.loopAfatrWarnings(this.sv0fatrAdvBtn.Checked);
		   // Validates visible children only. Controls hidden by the current mode are skipped.
		   this.ValidateChildren(ValidationConstraints.Visible); 
        }

        /// <summary>
        /// The button's caption holds the toggle state. Disabling saves the six combo indices and
        /// sets each combo to index 0. Restoring puts each saved index back into the combo it came
        /// from. Any change to the caption string elsewhere would break the toggle.
        /// </summary>
        private void sv0behaviorButton_Click(object sender, EventArgs e)
        {
            if (this.sv0behaviorButton.Text == "Disable FATR Behavior")
            {
                // The backups are overwritten on every disable pass, so only the most recent
                // pre-disable state can be restored.
                this.sv0atrhDisabledBak = this.sv0atrhDisabledCombo.SelectedIndex;
                this.sv0atrlIntDisabledBak = this.sv0atrlIntDisabledCombo.SelectedIndex;
                this.sv0switchPidBak = this.sv0autoPhaseDisabledCombo.SelectedIndex;
                this.sv0pidRateBak = this.sv0switchPidCombo.SelectedIndex;
                this.sv0adjustIbalBak = this.sv0adjustIbalCombo.SelectedIndex;
                this.sv0offsetVoutBak = this.sv0offsetVoutCombo.SelectedIndex;
                this.sv0atrhDisabledCombo.SelectedIndex = 0;
                this.sv0atrlIntDisabledCombo.SelectedIndex = 0;
                this.sv0autoPhaseDisabledCombo.SelectedIndex = 0;
                this.sv0switchPidCombo.SelectedIndex = 0;
                this.sv0adjustIbalCombo.SelectedIndex = 0;
                this.sv0offsetVoutCombo.SelectedIndex = 0;
                this.sv0behaviorButton.Text = "Restore FATR Behavior";
            }
            else
            {
                this.sv0atrhDisabledCombo.SelectedIndex = this.sv0atrhDisabledBak;
                this.sv0atrlIntDisabledCombo.SelectedIndex = this.sv0atrlIntDisabledBak;
                this.sv0autoPhaseDisabledCombo.SelectedIndex = this.sv0switchPidBak;
                this.sv0switchPidCombo.SelectedIndex = this.sv0pidRateBak;
                this.sv0adjustIbalCombo.SelectedIndex = this.sv0adjustIbalBak;
                this.sv0offsetVoutCombo.SelectedIndex = this.sv0offsetVoutBak;
				this.sv0behaviorButton.Text = "Disable FATR Behavior";
            }
            // Warnings are re-evaluated in both directions, because index 0 fails the simple-mode
            // check.
            this.loopAfatrWarnings(this.sv0fatrAdvBtn.Checked);
        }

        /// <summary>
        /// Only numeric text is acted on. Non-numeric text leaves the combos unchanged. getMinFreq
        /// receives the raw text and returns a range index and a frequency index, which select the
        /// matching combo entries. The text box is then rewritten with the chosen combo text, so it
        /// shows the supported frequency.
        /// </summary>
        private void sv0d1p0MinFreqText_Validated(object sender, EventArgs e)
        {
            uint comboIndex = 0;
		    uint minFreqIndex = 0;
            double value = 0;
		    bool isValid = double.TryParse(((DevExpress.XtraEditors.TextEdit)sender).Text, out value);
		    if (isValid == true)
            {
			    this.fatrFreqs.getMinFreq(this.sv0d1p0MinFreqText.Text, ref comboIndex, ref minFreqIndex);
			    // The uint indices are cast to int for SelectedIndex.
			    this.sv0d1ps0FreqRangeCombo.SelectedIndex = ((int)(comboIndex));
			    this.sv0d1ps0MinFreqCombo.SelectedIndex = ((int)(minFreqIndex));
			    this.sv0d1p0MinFreqText.Text = this.sv0d1ps0MinFreqCombo.Text;
                CancelEventArgs cancel = new CancelEventArgs();
                // The cancel argument is local, so a failed check here cannot block focus from
                // leaving the text box.
                this.Validate_MinFreq(this.sv0d1ps0MinFreqCombo, cancel);
		    }
        }

        /// <summary>
        /// The popup panel is moved into sv0DetectorGroup and placed one pixel to the right of its
        /// button. The Left offsets of the detector group, the inner group and the button are
        /// summed for this. For example, 10 + 20 + 100 + a width of 25 + 1 gives 156. The position
        /// is recomputed on every click before the visibility toggles.
        /// </summary>
        private void sv0d1p0FreqBtn_Click(object sender, EventArgs e)
        {
            this.d1p0Panel.Parent = this.sv0DetectorGroup;
			this.d1p0Panel.Left = (this.sv0Detector1Group.Left + this.d1p0Group.Left + this.sv0d1p0FreqBtn.Left + this.sv0d1p0FreqBtn.Width) + 1;
			this.d1p0Panel.Top = (this.sv0Detector1Group.Top + this.d1p0Group.Top + this.sv0d1p0FreqBtn.Top);

			if (this.d1p0Panel.Visible == false)
			{
				// When shown, the panel is brought to the front so sibling controls cannot cover
				// it. The range combo receives focus.
				this.d1p0Panel.Visible = true;
				this.d1p0Panel.BringToFront();
				this.sv0d1ps0FreqRangeCombo.Focus();
			}
			else
			{
				this.d1p0Panel.Visible = false;
			}			
        }

        /// <summary>
        /// Same mapping as sv0d1p0MinFreqText_Validated, applied to detector 1, second combo pair.
        /// </summary>
        private void sv0d1p1MinFreqText_Validated(object sender, EventArgs e)
        {
            uint comboIndex = 0;
		    uint minFreqIndex = 0;
            double value = 0;
		    bool isValid = double.TryParse(((DevExpress.XtraEditors.TextEdit)sender).Text, out value);

		    if (isValid == true)
            {
			    this.fatrFreqs.getMinFreq(this.sv0d1p1MinFreqText.Text, ref comboIndex, ref minFreqIndex);
			    this.sv0d1ps1FreqRangeCombo.SelectedIndex = ((int)(comboIndex));
			    this.sv0d1ps1MinFreqCombo.SelectedIndex = ((int)(minFreqIndex));
			    this.sv0d1p1MinFreqText.Text = this.sv0d1ps1MinFreqCombo.Text;
                CancelEventArgs cancel = new CancelEventArgs();
                this.Validate_MinFreq(this.sv0d1ps1MinFreqCombo, cancel);
		    }
        }

        /// <summary>
        /// Same placement and toggle as sv0d1p0FreqBtn_Click, applied to the d1p1 panel.
        /// </summary>
        private void sv0d1p1FreqBtn_Click(object sender, EventArgs e)
        {
            this.d1p1Panel.Parent = this.sv0DetectorGroup;
			this.d1p1Panel.Left = (this.sv0Detector1Group.Left + this.d1p1Group.Left + this.sv0d1p1FreqBtn.Left + this.sv0d1p1FreqBtn.Width) + 1;
			this.d1p1Panel.Top = (this.sv0Detector1Group.Top + this.d1p1Group.Top + this.sv0d1p1FreqBtn.Top);

			if (this.d1p1Panel.Visible == false)
			{
				this.d1p1Panel.Visible = true;
				this.d1p1Panel.BringToFront();
				this.sv0d1ps1FreqRangeCombo.Focus();
			}
			else
			{
				this.d1p1Panel.Visible = false;
			}			
        }

        /// <summary>
        /// Same mapping, applied to the detector 2 first combo pair.
        /// </summary>
        private void sv0d2p0MinFreqText_Validated(object sender, EventArgs e)
        {
            uint comboIndex = 0;
		    uint minFreqIndex = 0;
            double value = 0;
		    bool isValid = double.TryParse(((DevExpress.XtraEditors.TextEdit)sender).Text, out value);
		    if (isValid == true)
            {
			    this.fatrFreqs.getMinFreq(this.sv0d2p0MinFreqText.Text, ref comboIndex, ref minFreqIndex);
			    this.sv0d2ps0FreqRangeCombo.SelectedIndex = ((int)(comboIndex));
			    this.sv0d2ps0MinFreqCombo.SelectedIndex = ((int)(minFreqIndex));
			    this.sv0d2p0MinFreqText.Text = this.sv0d2ps0MinFreqCombo.Text;
                CancelEventArgs cancel = new CancelEventArgs();
                this.Validate_MinFreq(this.sv0d2ps0MinFreqCombo, cancel);
		    }
        }

        /// <summary>
        /// The offsets come from sv0Detector2Group, but the panel is still parented to
        /// sv0DetectorGroup.
        /// </summary>
        private void sv0d2p0FreqBtn_Click(object sender, EventArgs e)
        {
             this.d2p0Panel.Parent = this.sv0DetectorGroup;
			this.d2p0Panel.Left = (this.sv0Detector2Group.Left + this.d2p0Group.Left + this.sv0d2p0FreqBtn.Left + this.sv0d2p0FreqBtn.Width) + 1;
			this.d2p0Panel.Top = (this.sv0Detector2Group.Top + this.d2p0Group.Top + this.sv0d2p0FreqBtn.Top);

			if (this.d2p0Panel.Visible == false)
			{
				this.d2p0Panel.Visible = true;
				this.d2p0Panel.BringToFront();
				this.sv0d2ps0FreqRangeCombo.Focus();
			}
			else
			{
				this.d2p0Panel.Visible = false;
			}			
        }

        /// <summary>
        /// Same mapping, applied to the detector 2 second combo pair.
        /// </summary>
        private void sv0d2p1MinFreqText_Validated(object sender, EventArgs e)
        {
           uint comboIndex = 0;
		    uint minFreqIndex = 0;
            double value = 0;
		    bool isValid = double.TryParse(((DevExpress.XtraEditors.TextEdit)sender).Text, out value);
		    if (isValid == true)
            {
			    this.fatrFreqs.getMinFreq(this.sv0d2p1MinFreqText.Text, ref comboIndex, ref minFreqIndex);
			    this.sv0d2ps1FreqRangeCombo.SelectedIndex = ((int)(comboIndex));
			    this.sv0d2ps1MinFreqCombo.SelectedIndex = ((int)(minFreqIndex));
			    this.sv0d2p1MinFreqText.Text = this.sv0d2ps1MinFreqCombo.Text;
                CancelEventArgs cancel = new CancelEventArgs();
                this.Validate_MinFreq(this.sv0d2ps1MinFreqCombo, cancel);
		    }
        }

        /// <summary>
        /// Places and toggles the d2p1 panel beside its button.
        /// </summary>
        private void sv0d2p1FreqBtn_Click(object sender, EventArgs e)
        {
            this.d2p1Panel.Parent = this.sv0DetectorGroup;
			this.d2p1Panel.Left = (this.sv0Detector2Group.Left + this.d2p1Group.Left + this.sv0d2p1FreqBtn.Left + this.sv0d2p1FreqBtn.Width) + 1;
			this.d2p1Panel.Top = (this.sv0Detector2Group.Top + this.d2p1Group.Top + this.sv0d2p1FreqBtn.Top);

			if (this.d2p1Panel.Visible == false)
			{
				this.d2p1Panel.Visible = true;
				this.d2p1Panel.BringToFront();
				this.sv0d2ps1FreqRangeCombo.Focus();
			}
			else
			{
				this.d2p1Panel.Visible = false;
			}			
        }

        /// <summary>
        /// Same mapping, applied to the detector 3 first combo pair.
        /// </summary>
        private void sv0d3p0MinFreqText_Validated(object sender, EventArgs e)
        {
            uint comboIndex = 0;
		    uint minFreqIndex = 0;
            double value = 0;
		    bool isValid = double.TryParse(((DevExpress.XtraEditors.TextEdit)sender).Text, out value);
		    if (isValid == true)
            {
			    this.fatrFreqs.getMinFreq(this.sv0d3p0MinFreqText.Text, ref comboIndex, ref minFreqIndex);
			    this.sv0d3ps0FreqRangeCombo.SelectedIndex = ((int)(comboIndex));
			    this.sv0d3ps0MinFreqCombo.SelectedIndex = ((int)(minFreqIndex));
			    this.sv0d3p0MinFreqText.Text = this.sv0d3ps0MinFreqCombo.Text;
                CancelEventArgs cancel = new CancelEventArgs();
                this.Validate_MinFreq(this.sv0d3ps0MinFreqCombo, cancel);
		    }
        }

        /// <summary>
        /// Places and toggles the d3p0 panel, using the sv0Detector3Group offsets.
        /// </summary>
        private void sv0d3p0FreqBtn_Click(object sender, EventArgs e)
        {
             this.d3p0Panel.Parent = this.sv0DetectorGroup;
			this.d3p0Panel.Left = (this.sv0Detector3Group.Left + this.d3p0Group.Left + this.sv0d3p0FreqBtn.Left + this.sv0d3p0FreqBtn.Width) + 1;
			this.d3p0Panel.Top = (this.sv0Detector3Group.Top + this.d3p0Group.Top + this.sv0d3p0FreqBtn.Top);

			if (this.d3p0Panel.Visible == false)
			{
				this.d3p0Panel.Visible = true;
				this.d3p0Panel.BringToFront();
				this.sv0d3ps0FreqRangeCombo.Focus();
			}
			else
			{
				this.d3p0Panel.Visible = false;
			}			
        }

        /// <summary>
        /// Same mapping, applied to the detector 3 second combo pair.
        /// </summary>
        private void sv0d3p1MinFreqText_Validated(object sender, EventArgs e)
        {
             uint comboIndex = 0;
		    uint minFreqIndex = 0;
            double value = 0;
		    bool isValid = double.TryParse(((DevExpress.XtraEditors.TextEdit)sender).Text, out value);
		    if (isValid == true)
            {
			    this.fatrFreqs.getMinFreq(this.sv0d3p1MinFreqText.Text, ref comboIndex, ref minFreqIndex);
			    this.sv0d3ps1FreqRangeCombo.SelectedIndex = ((int)(comboIndex));
			    this.sv0d3ps1MinFreqCombo.SelectedIndex = ((int)(minFreqIndex));
			    this.sv0d3p1MinFreqText.Text = this.sv0d3ps1MinFreqCombo.Text;
                CancelEventArgs cancel = new CancelEventArgs();
                this.Validate_MinFreq(this.sv0d3ps1MinFreqCombo, cancel);
		    }
        }

        /// <summary>
        /// Places and toggles the d3p1 panel beside its button.
        /// </summary>
        private void sv0d3p1FreqBtn_Click(object sender, EventArgs e)
        {
           this.d3p1Panel.Parent = this.sv0DetectorGroup;
			this.d3p1Panel.Left = (this.sv0Detector3Group.Left + this.d3p1Group.Left + this.sv0d3p1FreqBtn.Left + this.sv0d3p1FreqBtn.Width) + 1;
			this.d3p1Panel.Top = (this.sv0Detector3Group.Top + this.d3p1Group.Top + this.sv0d3p1FreqBtn.Top);

			if (this.d3p1Panel.Visible == false)
			{
				this.d3p1Panel.Visible = true;
				this.d3p1Panel.BringToFront();
				this.sv0d3ps1FreqRangeCombo.Focus();
			}
			else
			{
				this.d3p1Panel.Visible = false;
			}			
        }

        /// <summary>
        /// The applied value is the entered value plus the steady-state offset that
        /// calcFATRPidValues returns for "kp" on loop A. For example, 40 entered with an offset of
        /// 12 shows 52 applied and 12 steady. Unparsable text counts as 0.
        /// </summary>
        private void sv0kpPidSpin_Validated(object sender, EventArgs e)
        {
            double entered = 0.0;
            this.Text_Validated(sender, e);
            double.TryParse(this.sv0kpPidSpin.Text, out entered);
            double steadyOffset = this.calcFATRPidValues("kp", entered, PCXtraForm.LoopType.LoopA);
            double applied = entered + steadyOffset;
            this.sv0kpPidActText.Text = applied.ToString("F0");
            this.sv0kpPidSteadyText.Text = steadyOffset.ToString("F0");
            // The applied text box is checked rather than the spin, because the sum can leave the
            // spin's own range.
            this.validate_255(this.sv0kpPidActText, e);
        }

        /// <summary>
        /// Same as the kp handler, but the offset is computed for "kd" and the applied value goes
        /// through validate_511.
        /// </summary>
        private void sv0kdPidSpin_Validated(object sender, EventArgs e)
        {
            double entered = 0.0;
            this.Text_Validated(sender, e);
            double.TryParse(this.sv0kdPidSpin.Text, out entered);
            double steadyOffset = this.calcFATRPidValues("kd", entered, PCXtraForm.LoopType.LoopA);
            double applied = entered + steadyOffset;
            this.sv0kdPidActText.Text = applied.ToString("F0");
            this.sv0kdPidSteadyText.Text = steadyOffset.ToString("F0");
            this.validate_511(this.sv0kdPidActText, e);
        }

        /// <summary>
        /// Same as the kp handler, with the offset computed for "kfp".
        /// </summary>
        private void sv0kfpPidSpin_Validated(object sender, EventArgs e)
        {
            double entered = 0.0;
            this.Text_Validated(sender, e);
            double.TryParse(this.sv0kfpPidSpin.Text, out entered);
            double steadyOffset = this.calcFATRPidValues("kfp", entered, PCXtraForm.LoopType.LoopA);
            double applied = entered + steadyOffset;
            this.sv0kfpPidActText.Text = applied.ToString("F0");
            this.sv0kfpPidSteadyText.Text = steadyOffset.ToString("F0");
            this.validate_255(this.sv0kfpPidActText, e);
        }
    }
}
