/*
 * Handles control events for the DVID feedback settings of two loops, sv0 and sv1, as part of the
 * DXFeedbackOtherDlg form; the sv1 handlers use the LoopB calculation helpers. Most handlers first
 * run the form's shared validation or change-tracking helper on the edited control, then call a
 * calculation helper and write its result into a display text box or a sibling field. Track bars
 * map a position to fixed current and ESR estimates, and edits to those estimate fields call
 * sv1SetDVIDPosSlider or sv1SetDVIDNegSlider. Frequency-range combos pass their paired
 * minimum-frequency combo by reference to calcMinFreq, and that combo's text is mirrored into a
 * text box. Exceptions inside calculations are caught and give a zero display or leave the field
 * unchanged.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using SpreadsheetGear;

namespace CSharpDialogs
{
    public partial class DXFeedbackOtherDlg : PCXtraRailForm
    {
        // Calculate Fast Slew Rate for SV0 Feedback Loop (Negative).
        private void sv0SlewRateNegSpin_Validated(object sender, EventArgs e)
        {
            // Validates the spin itself rather than sender, so the result does not depend on which
            // sender the handler is called with.
            this.TextValidated(this.sv0SlewRateNegSpin);
            double fastSlewRegister = 0.0;
            double slewRate = 0.0;
            try
            {
                // Reads the lp0_dvid_sr_fast register into fastSlewRegister; if this read or
                // calcFastSlewRate throws, the catch below shows 0.00 instead of a stale value.
                this.RegisterToData("lp0_dvid_sr_fast", out fastSlewRegister);
                // If the text does not parse, slewRate stays 0 and the result is computed from a zero
                // slew rate rather than shown as an error.
                double.TryParse(this.sv0SlewRateNegSpin.Text, out slewRate);
                double fastSlewRate = this.calcFastSlewRate(fastSlewRegister, slewRate);
                // F2 rounds to two decimals, e.g. 3.14159 is shown as "3.14".
                this.sv0FastSlewRateNegText.Text = fastSlewRate.ToString("F2");
            }
            catch (Exception ex)
            {
                // Any exception from the register read, the calculation or the text assignment
                // lands here, and the error itself is not reported.
                this.sv0FastSlewRateNegText.Text = "0.00";
            }
        }


        private void sv0miscVoffsetSpin_Validated(object sender, EventArgs e)
        {
            // Only runs the shared text validation; no value is derived from this field in this
            // file.
            this.Text_Validated(sender, e);
        }


        // Set Feedback parameters for SV1 Loop to default estimation values for Grid Rail.
        private void sv1defaultButton_Click(object sender, EventArgs e)
        {
            // Set Feedback Compensation to center default.
            this.sv1dvidCompPosTrack.Value = 12;
            // Assigning a new Value raises ValueChanged, which writes the current and ESR spins
            // from the tables below: position 12 gives 1.000 and 1.000 on the positive side,
            // position 16 gives 0.000 and 0.500 on the negative side. The texts set next repeat
            // exactly those values, so the outcome is the same whether or not the tracks were
            // already at 12 and 16 and no event fired.
            this.sv1dvidCompNegTrack.Value = 16;
            // Reset Iinj values to default (non-zero)
            this.sv1CurrentPosSpin.Text = "1.000";
            this.sv1esrPosSpin.Text = "1.000";
            this.sv1CurrentNegSpin.Text = "0.000";
            this.sv1esrNegSpin.Text = "0.500";

            // Set Slew Rates and width/Voffset Pos to off.
            this.sv1SlewRatePosSpin.Text = "0";
            // Zero widths make sv1WidthPosSpin_Validated and sv1WidthPosSlowSpin_Validated, called
            // below, force the matching Voffset fields to 0.00 and disable them.
            this.sv1WidthPosSpin.Text = "0.0";
            this.sv1VoffsetPosSpin.Text = "0.00";
            // Index 0 selects the first entry of each extra-pulse combo.
            this.sv1extraPulsePosCombo.SelectedIndex = 0;
            this.sv1WidthPosSlowSpin.Text = "0.0";
            this.sv1VoffsetPosSlowSpin.Text = "0.00";
            this.sv1extraPulsePosSlowCombo.SelectedIndex = 0;
            this.sv1SlewRateNegSpin.Text = "0";

            // The result of the false call is discarded, so this call is kept only for its effects
            // inside calcKpESR; it runs before the true call, whose uint result is written to the
            // ESR spin.
            this.calcKpESR(false);  // Recalculat Kp
            // Calculate ESR Holdoff.
            uint num1 = this.calcKpESR(true);
            this.sv1dvidEsrSpin.Text = num1.ToString();

            // Setting Text from code does not raise Validated, which fires only when focus leaves
            // a control, so each derived field is refreshed by calling its handler directly. The
            // slew and width handlers read their own controls, so passing the button as sender
            // does not change their result.
            this.sv1SlewRatePosSpin_Validated(sender, e);
            this.sv1SlewRateNegSpin_Validated(sender, e);
            this.sv1WidthPosSpin_Validated(sender, e);
            this.sv1WidthPosSlowSpin_Validated(sender, e);
            // The ESR handler is given the ESR spin itself as sender, unlike the calls above.
            this.sv1dvidEsrSpin_Validated(this.sv1dvidEsrSpin, e);

            // The message box is modal, so the handler returns only after the user closes it, with
            // all fields already updated.
            MessageBox.Show("Please review, and if necessary, adjust appropriate values on Feedback Loop/Output Model");

        }


        // Update Positive feedback current for Feedback Loop 1.
        private void sv1dvidCompPosTrack_ValueChanged(object sender, EventArgs e)
        {
            // Maps track positions 0 to 31 to a current estimate in multiples of 0.125 and an ESR
            // estimate, e.g. position 20 writes "1.875" and "1.250" with three decimals. Some
            // neighbouring positions share a pair (8 and 9, 10 and 11, 12 and 13, 14 and 15). A
            // position outside 0 to 31 leaves both values at 0 and writes "0.000".
            try
            {
                double currentEST = 0.0;
                double esrEST = 0.0;
                int num1 = this.sv1dvidCompPosTrack.Value;
                switch (num1)
                {
                    case 0:
                        currentEST = (double)-0.25;
                        esrEST = (double)0;
                        break;
                    case 1:
                        currentEST = (double)-0.125;
                        esrEST = (double)0.125;
                        break;
                    case 2:
                        currentEST = (double)0;
                        esrEST = (double)0.25;
                        break;
                    case 3:
                        currentEST = (double)0.125;
                        esrEST = (double)0.375;
                        break;
                    case 4:
                        currentEST = (double)0.25;
                        esrEST = (double)0.5;

                        break;
                    case 5:
                        currentEST = (double)0.375;
                        esrEST = (double)0.625;

                        break;
                    case 6:
                        currentEST = (double)0.5;
                        esrEST = (double)0.75;

                        break;
                    case 7:
                        currentEST = (double)0.625;
                        esrEST = (double)0.875;

                        break;
                    case 8:
                        currentEST = (double)0.75;
                        esrEST = (double)1;

                        break;
                    case 9:
                        currentEST = 0.75;
                        esrEST = (double)1;

                        break;
                    case 10:
                        currentEST = (double)0.875;
                        esrEST = (double)1;

                        break;
                    case 11:
                        currentEST = (double)0.875;
                        esrEST = (double)1;

                        break;
                    case 12:
                        currentEST = (double)1;
                        esrEST = (double)1;


                        break;
                    case 13:
                        currentEST = (double)1;
                        esrEST = (double)1;

                        break;
                    case 14:
                        currentEST = 1.125;
                        esrEST = 1;

                        break;
                    case 15:
                        currentEST = 1.125;
                        esrEST = 1;

                        break;
                    case 16:
                        currentEST = (double)1.25;
                        esrEST = (double)1;

                        break;
                    case 17:
                        currentEST = (double)1.375;
                        esrEST = (double)1.125;

                        break;
                    case 18:
                        currentEST = (double)1.5;
                        esrEST = (double)1.125;

                        break;
                    case 19:
                        currentEST = (double)1.625;
                        esrEST = (double)1.125;

                        break;
                    case 20:
                        currentEST = (double)1.875;
                        esrEST = (double)1.25;

                        break;
                    case 21:
                        currentEST = (double)2;
                        esrEST = (double)1.25;

                        break;
                    case 22:
                        currentEST = 2.125;
                        esrEST = 1.25;

                        break;
                    case 23:
                        currentEST = (double)2.25;
                        esrEST = (double)1.375;

                        break;
                    case 24:
                        currentEST = (double)2.5;
                        esrEST = (double)1.375;

                        break;
                    case 25:
                        currentEST = 2.875;
                        esrEST = 1.375;

                        break;
                    case 26:
                        currentEST = (double)3.25;
                        esrEST = (double)1.5;

                        break;
                    case 27:
                        currentEST = (double)3.625;
                        esrEST = (double)1.5;

                        break;
                    case 28:
                        currentEST = (double)4;
                        esrEST = (double)1.5;

                        break;
                    case 29:
                        currentEST = (double)4.375;
                        esrEST = (double)1.625;

                        break;
                    case 30:
                        currentEST = 4.75;
                        esrEST = 1.625;

                        break;
                    case 31:
                        currentEST = 5.125;
                        esrEST = 1.75;

                        break;
                }

                // Setting the spin texts raises any TextChanged handlers they have; an exception
                // from those or from the mapping is swallowed by the empty catch, so the change
                // tracking and label update below still run.
                this.sv1CurrentPosSpin.Text = currentEST.ToString("F3");
                this.sv1esrPosSpin.Text = esrEST.ToString("F3");
            }
            catch (Exception ex)
            {
            }
            // Value_Changed and the label update sit outside the try, so the label shows the raw
            // position even when the estimate fields were not updated.
            this.Value_Changed(sender, e);
            this.sv1dvidCompPosTrackLabel.Text = this.sv1dvidCompPosTrack.Value.ToString();
        }


        private void sv1CurrentPosSpin_Validated(object sender, EventArgs e)
        {
            // Validates first, then calls sv1SetDVIDPosSlider; the ESR handler below does the
            // same, so both positive-side estimate fields share one follow-up step.
            this.Text_Validated(sender, e);
            this.sv1SetDVIDPosSlider();
        }


        private void sv1esrPosSpin_Validated(object sender, EventArgs e)
        {
            this.Text_Validated(sender, e);
            this.sv1SetDVIDPosSlider();
        }


        // Update Negative feedback current for Feedback Loop 1.
        private void sv1dvidCompNegTrack_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                // Positions 0 to 8 all give a current of -2, and from 9 up the current climbs to
                // 1.25 at position 31. ESR rises by 0.125 every four positions through 15 and
                // every three positions after that, e.g. position 12 writes "-1.000" and "0.375".
                // Positions outside 0 to 31 leave both values at 0.
                double currentEST = 0.0;
                double esrEST = 0.0;
                int num1 = this.sv1dvidCompNegTrack.Value;
                switch (num1)
                {
                    case 0:
                        currentEST = (double)-2;
                        esrEST = (double)0;
                        break;
                    case 1:
                        currentEST = (double)-2;
                        esrEST = (double)0;
                        break;
                    case 2:
                        currentEST = (double)-2;
                        esrEST = (double)0;
                        break;
                    case 3:
                        currentEST = (double)-2;
                        esrEST = (double)0;
                        break;
                    case 4:
                        currentEST = (double)-2;
                        esrEST = (double)0.125;
                        break;
                    case 5:
                        currentEST = (double)-2;
                        esrEST = (double)0.125;
                        break;
                    case 6:
                        currentEST = (double)-2;
                        esrEST = (double)0.125;
                        break;
                    case 7:
                        currentEST = (double)-2;
                        esrEST = (double)0.125;
                        break;
                    case 8:
                        currentEST = (double)-2;
                        esrEST = (double)0.25;
                        break;
                    case 9:
                        currentEST = (-1.75);
                        esrEST = (double)0.25;
                        break;
                    case 10:
                        currentEST = (-1.5);
                        esrEST = (double)0.25;
                        break;
                    case 11:
                        currentEST = (-1.25);
                        esrEST = (double)0.25;
                        break;
                    case 12:
                        currentEST = (double)-1;
                        esrEST = (double)0.375;
                        break;
                    case 13:
                        currentEST = (-0.75);
                        esrEST = (double)0.375;
                        break;
                    case 14:
                        currentEST = (-0.5);
                        esrEST = (double)0.375;
                        break;
                    case 15:
                        currentEST = (-0.25);
                        esrEST = (double)0.375;
                        break;
                    case 16:
                        currentEST = (double)0;
                        esrEST = (double)0.5;

                        break;
                    case 17:
                        currentEST = (double)0;
                        esrEST = (double)0.5;

                        break;
                    case 18:
                        currentEST = (double)0.125;
                        esrEST = (double)0.5;

                        break;
                    case 19:
                        currentEST = (double)0.25;
                        esrEST = (double)0.625;

                        break;
                    case 20:
                        currentEST = (double)0.25;
                        esrEST = (double)0.625;

                        break;
                    case 21:
                        currentEST = (double)0.375;
                        esrEST = (double)0.625;

                        break;
                    case 22:
                        currentEST = (double)0.5;
                        esrEST = (double)0.75;

                        break;
                    case 23:
                        currentEST = (double)0.5;
                        esrEST = (double)0.75;

                        break;
                    case 24:
                        currentEST = (double)0.625;
                        esrEST = (double)0.75;

                        break;
                    case 25:
                        currentEST = (double)0.75;
                        esrEST = (double)0.875;

                        break;
                    case 26:
                        currentEST = (double)0.75;
                        esrEST = (double)0.875;

                        break;
                    case 27:
                        currentEST = (double)0.875;
                        esrEST = (double)0.875;

                        break;
                    case 28:
                        currentEST = (double)1;
                        esrEST = (double)1;

                        break;
                    case 29:
                        currentEST = (double)1;
                        esrEST = (double)1;

                        break;
                    case 30:
                        currentEST = (double)1.125;
                        esrEST = (double)1;

                        break;
                    case 31:
                        currentEST = (double)1.25;
                        esrEST = (double)1.125;

                        break;
                }

                // Same swallowing as the positive handler: errors while writing the estimates do
                // not stop the change tracking and label update below.
                this.sv1CurrentNegSpin.Text = currentEST.ToString("F3");
                this.sv1esrNegSpin.Text = esrEST.ToString("F3");
            }
            catch (Exception ex)
            {
            }
            this.Value_Changed(sender, e);
            this.sv1dvidCompNegTrackLabel.Text = this.sv1dvidCompNegTrack.Value.ToString();
        }


        private void sv1CurrentNegSpin_Validated(object sender, EventArgs e)
        {
            // Negative-side counterpart of sv1CurrentPosSpin_Validated, calling
            // sv1SetDVIDNegSlider after validation; the ESR handler below does the same.
            this.Text_Validated(sender, e);
            this.sv1SetDVIDNegSlider();
        }


        private void sv1esrNegSpin_Validated(object sender, EventArgs e)
        {
            this.Text_Validated(sender, e);
            this.sv1SetDVIDNegSlider();
        }


        // Calculate Fast Slew Rate for SV1 Feedback Loop (Positive).
        private void sv1SlewRatePosSpin_Validated(object sender, EventArgs e)
        {
            // The positive and negative SV1 handlers both read the lp1_dvid_sr_fast register, so
            // their two displays differ only by the slew rate typed into each spin.
            this.TextValidated(this.sv1SlewRatePosSpin);
            double fastSlewRegister = 0.0;
            double slewRate = 0.0;
            try
            {
                this.RegisterToData("lp1_dvid_sr_fast", out fastSlewRegister);
                // Text that fails to parse leaves slewRate at 0, as in the SV0 handler.
                double.TryParse(this.sv1SlewRatePosSpin.Text, out slewRate);
                double fastSlewRate = this.calcFastSlewRate(fastSlewRegister, slewRate);
                this.sv1FastSlewRatePosText.Text = fastSlewRate.ToString("F2");
            }
            catch (Exception ex)
            {
                this.sv1FastSlewRatePosText.Text = "0.00";
            }
        }


        private void sv1WidthPosSpin_Validated(object sender, EventArgs e)
        {
            // Validates the width spin itself, so the handler gives the same result for any
            // sender.
            this.Text_Validated(this.sv1WidthPosSpin, e);
            double width = 0.0;
            // Text that fails to parse counts as zero width, so a blank or invalid width also
            // resets and disables the Voffset field.
            double.TryParse(this.sv1WidthPosSpin.Text, out width);
            if (width == 0.0)
            {
                // The Voffset text is reset before the control is disabled, and an empty message
                // is passed to SetError for it, so a disabled field shows 0.00.
                this.sv1VoffsetPosSpin.Text = "0.00";
                this.sv1VoffsetPosSpin.Enabled = false;
                this.SetError((Control)this.sv1VoffsetPosSpin, "");
            }
            else
                this.sv1VoffsetPosSpin.Enabled = true;
        }


        private void sv1WidthPosSlowSpin_Validated(object sender, EventArgs e)
        {
            // Same rule as sv1WidthPosSpin_Validated, applied to the slow width and its own
            // Voffset field.
            this.Text_Validated(this.sv1WidthPosSlowSpin, e);
            double width = 0.0;
            double.TryParse(this.sv1WidthPosSlowSpin.Text, out width);
            if (width == 0.0)
            {
                this.sv1VoffsetPosSlowSpin.Text = "0.00";
                this.sv1VoffsetPosSlowSpin.Enabled = false;
                this.SetError((Control)this.sv1VoffsetPosSlowSpin, "");
            }
            else
                this.sv1VoffsetPosSlowSpin.Enabled = true;
        }


        // Calculate Fast Slew Rate for SV1 Feedback Loop (Negative).
        private void sv1SlewRateNegSpin_Validated(object sender, EventArgs e)
        {
            // Same steps as the positive SV1 handler, writing into the negative fast-slew display.
            this.TextValidated(this.sv1SlewRateNegSpin);
            double fastSlewRegister = 0.0;
            double slewRate = 0.0;
            try
            {
                this.RegisterToData("lp1_dvid_sr_fast", out fastSlewRegister);
                double.TryParse(this.sv1SlewRateNegSpin.Text, out slewRate);
                double fastSlewRate = this.calcFastSlewRate(fastSlewRegister, slewRate);
                this.sv1FastSlewRateNegText.Text = fastSlewRate.ToString("F2");
            }
            catch (Exception ex)
            {
                this.sv1FastSlewRateNegText.Text = "0.00";
            }
        }


        private void sv1maxCurSpin_TextChanged(object sender, EventArgs e)
        {
            // Runs on every text change rather than on validation, so Equation_48_1_1 and
            // Equation_48_1_3 are re-evaluated with each edit; it does the same work as
            // sv1maxCurText_TextChanged.
            this.Value_Changed(sender, e);
            this.Equation_48_1_1();
            this.Equation_48_1_3();
        }


        private void sv0sstartKpSpin_Validated(object sender, EventArgs e)
        {
            double kpEstHold = 0.0;

            this.Text_Validated(sender, e);
            // kpEstHold is passed in as 0.0 and overwritten with the result of calcDVIDPidValues,
            // which this handler does not read afterwards; the "kp" key and the true flag are the
            // only other inputs.
            kpEstHold = calcDVIDPidValues("kp", kpEstHold, true);

        }


        private void sv0sstartKiSpin_Validated(object sender, EventArgs e)
        {
            double kpEstHold = 0.0;


            this.Text_Validated(sender, e);
            // Same pattern with the "ki" key.
            kpEstHold = calcDVIDPidValues("ki", kpEstHold, true);
        }


        private void sv0sstartKdSpin_Validated(object sender, EventArgs e)
        {
            double kpEstHold = 0.0;
            this.Text_Validated(sender, e);
            // Same pattern with the "kd" key.
            kpEstHold = calcDVIDPidValues("kd", kpEstHold, true);
        }


        private void sv0nlDeltaSpin_Validated(object sender, EventArgs e)
        {
            // Validation runs before calcNLPidValues, so the recalculation sees text that has
            // already been through Text_Validated; the negative delta handler keeps the same
            // order.
            this.Text_Validated(sender, e);
            this.calcNLPidValues();
        }


        private void sv0nlDeltaNegSpin_Validated(object sender, EventArgs e)
        {
            this.Text_Validated(sender, e);
            this.calcNLPidValues();
        }


        private void sv0nlSteadyCombo_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Here the recalculation runs before Value_Changed, the reverse of the order used in
            // the max-current handlers.
            this.calcNLPidValues();
            this.Value_Changed(sender, e);
        }


        private void sv1sstartKpSpin_Validated(object sender, EventArgs e)
        {
            double kpEstHold = 0.0;

            this.Text_Validated(sender, e);
            // The sv1 gain handlers make the same calcDVIDPidValues calls as the sv0 ones, with
            // identical arguments.
            kpEstHold = calcDVIDPidValues("kp", kpEstHold, true);
        }


        private void sv1sstartKiSpin_Validated(object sender, EventArgs e)
        {
            double kpEstHold = 0.0;
            this.Text_Validated(sender, e);
            kpEstHold = calcDVIDPidValues("ki", kpEstHold, true);
        }


        private void sv1sstartKdSpin_Validated(object sender, EventArgs e)
        {
            double kpEstHold = 0.0;
            this.Text_Validated(sender, e);
            kpEstHold = calcDVIDPidValues("kd", kpEstHold, true);

        }


        private void sv1nlDeltaSpin_Validated(object sender, EventArgs e)
        {
            this.Text_Validated(sender, e);
            // Loop sv1 uses calcNLPidValuesLoopB in place of calcNLPidValues.
            this.calcNLPidValuesLoopB();
        }


        private void sv1nlDeltaNegSpin_Validated(object sender, EventArgs e)
        {
            this.Text_Validated(sender, e);
            this.calcNLPidValuesLoopB();
        }


        private void sv0d1ps0FreqRangeCombo_TextChanged(object sender, EventArgs e)
        {
            try
            {
                // iport is one more than the minimum-frequency combo's own index, so no selection
                // (-1) gives 0 and the first entry gives 1. iRange is the range combo index; a -1
                // cast to uint becomes uint.MaxValue in the default unchecked context, and an
                // OverflowException in a checked one would be swallowed by the empty catch.
                uint iport = (uint)(this.sv0d1ps0MinFreqCombo.SelectedIndex + 1);
                uint iRange = (uint)this.sv0d1ps0FreqRangeCombo.SelectedIndex;
                // The combo field is passed by ref, so calcMinFreq can fill or replace this same
                // combo; any change to its text raises sv0d1ps0MinFreqCombo_TextChanged.
                this.calcMinFreq(iport, iRange, ref this.sv0d1ps0MinFreqCombo);
            }

            catch (Exception ex)
            {
            }
        }


        private void sv0d1ps0MinFreqCombo_TextChanged(object sender, EventArgs e)
        {
            // Mirrors each text change of the combo into the text box, keeping the two in step
            // without a button click.
            this.sv0d1p0MinFreqText.Text = this.sv0d1ps0MinFreqCombo.Text;
        }


        private void d1p0Button_Click(object sender, EventArgs e)
        {
            // Copies the current selection again before hiding the panel, then moves focus to the
            // text box so editing continues there.
            this.sv0d1p0MinFreqText.Text = this.sv0d1ps0MinFreqCombo.Text;
            ((Control)this.d1p0Panel).Visible = false;
            ((Control)this.sv0d1p0MinFreqText).Focus();
        }


        private void sv0d1ps1FreqRangeCombo_TextChanged(object sender, EventArgs e)
        {
            try
            {
                // Same index rules as the port-0 handler: no selection in the minimum-frequency
                // combo gives an iport of 0.
                uint iport = (uint)(this.sv0d1ps1MinFreqCombo.SelectedIndex + 1);
                uint iRange = (uint)this.sv0d1ps1FreqRangeCombo.SelectedIndex;

                this.calcMinFreq(iport, iRange, ref this.sv0d1ps1MinFreqCombo);
            }

            catch (Exception ex)
            {
            }
        }


        private void sv0d1ps1MinFreqCombo_TextChanged(object sender, EventArgs e)
        {
            this.sv0d1p1MinFreqText.Text = this.sv0d1ps1MinFreqCombo.Text;
        }


        private void d1p1Button_Click(object sender, EventArgs e)
        {
            // Same copy, hide and focus sequence as d1p0Button_Click, for the port-1 pair.
            this.sv0d1p1MinFreqText.Text = this.sv0d1ps1MinFreqCombo.Text;
            ((Control)this.d1p1Panel).Visible = false;
            ((Control)this.sv0d1p1MinFreqText).Focus();
        }


        private void sv0d2ps0FreqRangeCombo_TextChanged(object sender, EventArgs e)
        {
            try
            {
                // Same index and by-ref rules as sv0d1ps0FreqRangeCombo_TextChanged, for the d2
                // port-0 combos.
                uint iport = (uint)(this.sv0d2ps0MinFreqCombo.SelectedIndex + 1);
                uint iRange = (uint)this.sv0d2ps0FreqRangeCombo.SelectedIndex;

                this.calcMinFreq(iport, iRange, ref this.sv0d2ps0MinFreqCombo);
            }

            catch (Exception ex)
            {
            }
        }


        private void sv0d2ps0MinFreqCombo_TextChanged(object sender, EventArgs e)
        {
            this.sv0d2p0MinFreqText.Text = this.sv0d2ps0MinFreqCombo.Text;
        }


        private void d2p0Button_Click(object sender, EventArgs e)
        {
            this.sv0d2p0MinFreqText.Text = this.sv0d2ps0MinFreqCombo.Text;
            ((Control)this.d2p0Panel).Visible = false;
            ((Control)this.sv0d2p0MinFreqText).Focus();
        }


        private void sv0d2ps1FreqRangeCombo_TextChanged(object sender, EventArgs e)
        {
            try
            {
                uint iport = (uint)(this.sv0d2ps1MinFreqCombo.SelectedIndex + 1);
                uint iRange = (uint)this.sv0d2ps1FreqRangeCombo.SelectedIndex;

                this.calcMinFreq(iport, iRange, ref this.sv0d2ps1MinFreqCombo);
            }

            catch (Exception ex)
            {
            }
        }


        private void sv0d2ps1MinFreqCombo_TextChanged(object sender, EventArgs e)
        {
            this.sv0d2p1MinFreqText.Text = this.sv0d2ps1MinFreqCombo.Text;
        }


        private void d2p1Button_Click(object sender, EventArgs e)
        {
            this.sv0d2p1MinFreqText.Text = this.sv0d2ps1MinFreqCombo.Text;
            ((Control)this.d2p1Panel).Visible = false;
            ((Control)this.sv0d2p1MinFreqText).Focus();
        }


        private void sv0d3ps0FreqRangeCombo_TextChanged(object sender, EventArgs e)
        {
            try
            {
                // Same index and by-ref rules, for the d3 port-0 combos.
                uint iport = (uint)(this.sv0d3ps0MinFreqCombo.SelectedIndex + 1);
                uint iRange = (uint)this.sv0d3ps0FreqRangeCombo.SelectedIndex;

                this.calcMinFreq(iport, iRange, ref this.sv0d3ps0MinFreqCombo);
            }

            catch (Exception ex)
            {
            }
        }


        private void sv0d3ps0MinFreqCombo_TextChanged(object sender, EventArgs e)
        {
            this.sv0d3p0MinFreqText.Text = this.sv0d3ps0MinFreqCombo.Text;
        }


        private void d3p0Button_Click(object sender, EventArgs e)
        {
            this.sv0d3p0MinFreqText.Text = this.sv0d3ps0MinFreqCombo.Text;
            ((Control)this.d3p0Panel).Visible = false;
            ((Control)this.sv0d3p0MinFreqText).Focus();
        }


        private void sv0d3ps1FreqRangeCombo_TextChanged(object sender, EventArgs e)
        {
            try
            {
                uint iport = (uint)(this.sv0d3ps1MinFreqCombo.SelectedIndex + 1);
                uint iRange = (uint)this.sv0d3ps1FreqRangeCombo.SelectedIndex;

                this.calcMinFreq(iport, iRange, ref this.sv0d3ps1MinFreqCombo);
            }

            catch (Exception ex)
            {
            }
        }


        private void sv0d3ps1MinFreqCombo_TextChanged(object sender, EventArgs e)
        {
            this.sv0d3p1MinFreqText.Text = this.sv0d3ps1MinFreqCombo.Text;
        }


        private void d3p1Button_Click(object sender, EventArgs e)
        {
            this.sv0d3p1MinFreqText.Text = this.sv0d3ps1MinFreqCombo.Text;
            ((Control)this.d3p1Panel).Visible = false;
            ((Control)this.sv0d3p1MinFreqText).Focus();
        }


        private void sv1d1ps0FreqRangeCombo_TextChanged(object sender, EventArgs e)
        {
            try
            {
                // The sv1 frequency handlers repeat the sv0 pattern on the sv1 controls, including
                // the +1 offset on iport.
                uint iport = (uint)(this.sv1d1ps0MinFreqCombo.SelectedIndex + 1);
                uint iRange = (uint)this.sv1d1ps0FreqRangeCombo.SelectedIndex;

                this.calcMinFreq(iport, iRange, ref this.sv1d1ps0MinFreqCombo);
            }

            catch (Exception ex)
            {
            }
        }


        private void sv1d1ps0MinFreqCombo_TextChanged(object sender, EventArgs e)
        {
            this.sv1d1p0MinFreqText.Text = this.sv1d1ps0MinFreqCombo.Text;
        }


        private void sv1d1p0Button_Click(object sender, EventArgs e)
        {
            // Same copy, hide and focus sequence as the sv0 buttons, on the sv1 panel and text
            // box.
            this.sv1d1p0MinFreqText.Text = this.sv1d1ps0MinFreqCombo.Text;
            ((Control)this.sv1d1p0Panel).Visible = false;
            ((Control)this.sv1d1p0MinFreqText).Focus();
        }


        private void sv1d1ps1FreqRangeCombo_TextChanged(object sender, EventArgs e)
        {
            try
            {
                uint iport = (uint)(this.sv1d1ps1MinFreqCombo.SelectedIndex + 1);
                uint iRange = (uint)this.sv1d1ps1FreqRangeCombo.SelectedIndex;

                this.calcMinFreq(iport, iRange, ref this.sv1d1ps1MinFreqCombo);
            }

            catch (Exception ex)
            {
            }
        }


        private void sv1d1ps1MinFreqCombo_TextChanged(object sender, EventArgs e)
        {
            this.sv1d1p1MinFreqText.Text = this.sv1d1ps1MinFreqCombo.Text;
        }


        private void sv1d1p1Button_Click(object sender, EventArgs e)
        {
            this.sv1d1p1MinFreqText.Text = this.sv1d1ps1MinFreqCombo.Text;
            ((Control)this.sv1d1p1Panel).Visible = false;
            ((Control)this.sv1d1p1MinFreqText).Focus();
        }


        private void sv1d2ps0FreqRangeCombo_TextChanged(object sender, EventArgs e)
        {
            try
            {
                uint iport = (uint)(this.sv1d2ps0MinFreqCombo.SelectedIndex + 1);
                uint iRange = (uint)this.sv1d2ps0FreqRangeCombo.SelectedIndex;

                this.calcMinFreq(iport, iRange, ref this.sv1d2ps0MinFreqCombo);
            }

            catch (Exception ex)
            {
            }
        }


        private void sv1d2ps0MinFreqCombo_TextChanged(object sender, EventArgs e)
        {
            this.sv1d2p0MinFreqText.Text = this.sv1d2ps0MinFreqCombo.Text;
        }


        private void sv1d2p0Button_Click(object sender, EventArgs e)
        {
            this.sv1d2p0MinFreqText.Text = this.sv1d2ps0MinFreqCombo.Text;
            ((Control)this.sv1d2p0Panel).Visible = false;
            ((Control)this.sv1d2p0MinFreqText).Focus();
        }


        private void sv1d2ps1FreqRangeCombo_TextChanged(object sender, EventArgs e)
        {
            try
            {
                uint iport = (uint)(this.sv1d2ps1MinFreqCombo.SelectedIndex + 1);
                uint iRange = (uint)this.sv1d2ps1FreqRangeCombo.SelectedIndex;

                this.calcMinFreq(iport, iRange, ref this.sv1d2ps1MinFreqCombo);
            }

            catch (Exception ex)
            {
            }
        }


        private void sv1d2ps1MinFreqCombo_TextChanged(object sender, EventArgs e)
        {
            this.sv1d2p1MinFreqText.Text = this.sv1d2ps1MinFreqCombo.Text;
        }


        private void sv1d2p1Button_Click(object sender, EventArgs e)
        {
            this.sv1d2p1MinFreqText.Text = this.sv1d2ps1MinFreqCombo.Text;
            ((Control)this.sv1d2p1Panel).Visible = false;
            ((Control)this.sv1d2p1MinFreqText).Focus();
        }


        private void sv1d3ps0FreqRangeCombo_TextChanged(object sender, EventArgs e)
        {
            try
            {
                uint iport = (uint)(this.sv1d3ps0MinFreqCombo.SelectedIndex + 1);
                uint iRange = (uint)this.sv1d3ps0FreqRangeCombo.SelectedIndex;

                this.calcMinFreq(iport, iRange, ref this.sv1d3ps0MinFreqCombo);
            }

            catch (Exception ex)
            {
            }
        }


        private void sv1d3ps0MinFreqCombo_TextChanged(object sender, EventArgs e)
        {
            this.sv1d3p0MinFreqText.Text = this.sv1d3ps0MinFreqCombo.Text;
        }


        private void sv1d3p0Button_Click(object sender, EventArgs e)
        {
            this.sv1d3p0MinFreqText.Text = this.sv1d3ps0MinFreqCombo.Text;
            ((Control)this.sv1d3p0Panel).Visible = false;
            ((Control)this.sv1d3p0MinFreqText).Focus();
        }


        private void sv1d3ps1FreqRangeCombo_TextChanged(object sender, EventArgs e)
        {
            try
            {
                // Same index and by-ref rules, for the sv1 d3 port-1 combos.
                uint iport = (uint)(this.sv1d3ps1MinFreqCombo.SelectedIndex + 1);
                uint iRange = (uint)this.sv1d3ps1FreqRangeCombo.SelectedIndex;

                this.calcMinFreq(iport, iRange, ref this.sv1d3ps1MinFreqCombo);
            }

            catch (Exception ex)
            {
            }
        }


        private void sv1d3ps1MinFreqCombo_TextChanged(object sender, EventArgs e)
        {
            this.sv1d3p1MinFreqText.Text = this.sv1d3ps1MinFreqCombo.Text;
        }


        private void sv1d3p1Button_Click(object sender, EventArgs e)
        {
            this.sv1d3p1MinFreqText.Text = this.sv1d3ps1MinFreqCombo.Text;
            ((Control)this.sv1d3p1Panel).Visible = false;
            ((Control)this.sv1d3p1MinFreqText).Focus();
        }


        private void sv0PidSteadyCombo_SelectedIndexChanged_1(object sender, EventArgs e)
        {

        }


        private void sv0schematicButton_Click(object sender, EventArgs e)
        {
            // ShowDialog with this form as owner blocks until the schematic window closes; the sv1
            // button below opens the same FeedbackDVIDSch type.
            new FeedbackDVIDSch().ShowDialog((IWin32Window)this);
        }


        private void sv1schematicButton_Click(object sender, EventArgs e)
        {
            new FeedbackDVIDSch().ShowDialog((IWin32Window)this);
        }


        private void sv1nlSteadyCombo_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Re-runs both delta handlers with their own spins as sender, so each spin is
            // validated and calcNLPidValuesLoopB runs twice, once per call.
            this.sv1nlDeltaSpin_Validated(this.sv1nlDeltaSpin, e);
            this.sv1nlDeltaNegSpin_Validated(this.sv1nlDeltaNegSpin, e);
        }


        private void sv1steadyStateCombo_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Unlike the other combo handlers here, it calls neither Value_Changed nor
            // ComboBox_SelectedIndexChanged.
            calcATRPidValuesLoopB();
        }


        /// <summary>
        /// Calculate the maximum current per feedback loop for the quiescent and pulsed states.
        /// </summary>
        private void calcMaxCurRange(ref double min, ref double max, double rip, double ind, bool sv0)
        {
            // min and max are outputs only; their incoming values are never read. saveCore comes
            // from Equation_48_7 for sv0 and from Equation_48_1_7 otherwise.
            double saveCore;
            if (sv0)
                saveCore = Equation_48_7();
            else
                saveCore = Equation_48_1_7();

            // Equation_48_5
            double halbachImin = 88000.0 * (rip / saveCore) + 1.9656 * ind;
            // Equation_48_6
            max = halbachImin * 10.4 / (2.0 * ind);

            // max is built from the sum that includes 1.9656 * ind and min from the rip / saveCore
            // term alone, so for nonzero ind and finite results max exceeds min by 1.9656 * 10.4 /
            // 2, about 10.22, for any rip. Example: rip / saveCore = 0.001 and ind = 1 give
            // 89.9656 and 88, so max = 467.82 and min = 457.6.
            double halbachImax = 88000.0 * (rip / saveCore);
            // Equation_48_6
            min = halbachImax * 10.4 / (2.0 * ind);
            // Only NaN is reset, e.g. rip and saveCore both 0, or ind 0 with rip 0, and both
            // outputs go to 0 even if only one was NaN. An ind of 0 with a nonzero rip / saveCore
            // gives infinities, which pass through unchanged.
            if (Double.IsNaN(min) || Double.IsNaN(max))
            {
                min = (double)0;
                max = (double)0;
            }

        }


        private void sv0maxCurText_TextChanged(object sender, EventArgs e)
        {
            // Value_Changed runs before the equations; the sv1 handler below uses Equation_48_1_1
            // and Equation_48_1_3 in place of Equation_48_1 and Equation_48_3.
            this.Value_Changed(sender, e);
            this.Equation_48_1();
            this.Equation_48_3();
        }


        private void sv0maxCurText_Validating(object sender, CancelEventArgs e)
        {
            // Delegates to the shared Text_Validating, passing the CancelEventArgs through so that
            // helper has the means to cancel leaving the field.
            this.Text_Validating(sender, e);
        }


        private void sv1maxCurText_TextChanged(object sender, EventArgs e)
        {
            this.Value_Changed(sender, e);
            this.Equation_48_1_1();
            this.Equation_48_1_3();
        }


        private void sv1maxCurText_Validating(object sender, CancelEventArgs e)
        {
            this.Text_Validating(sender, e);
        }


        /// <summary>
        /// loop B bypass integrator. Select SuperKick(On), SuperKick(Off) and pass through a gate
        /// that enables Vin and minimum ATR On time and Off time Limit.
        /// </summary>
        private void loopBIntATRLCombo_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Indices 0 and 1 disable the four timing and current combos and the default button,
            // and index 2 enables all five. Any other index, including -1 for no selection,
            // disables the four combos, leaves loopBatrDefaultButton as it was and sets a
            // non-empty error message.
            switch (this.loopBIntATRLCombo.SelectedIndex)
            {
                case 0:
                    this.loopBintATRLOnTimeCombo.Enabled = false;
                    this.loopBintATRLOffTimeCombo.Enabled = false;
                    this.loopBminCurrentCombo.Enabled = false;
                    this.loopBminTonCombo.Enabled = false;
                    this.loopBatrDefaultButton.Enabled = false;
                    // An empty message is passed for each valid index, in contrast to the default
                    // branch.
                    SetError((Control)this.loopBIntATRLCombo, "");
                    break;
                case 1:
                    this.loopBintATRLOnTimeCombo.Enabled = false;
                    this.loopBintATRLOffTimeCombo.Enabled = false;
                    this.loopBminCurrentCombo.Enabled = false;
                    this.loopBminTonCombo.Enabled = false;
                    this.loopBatrDefaultButton.Enabled = false;
                    SetError((Control)this.loopBIntATRLCombo, "");
                    break;
                case 2:
                    this.loopBintATRLOnTimeCombo.Enabled = true;
                    this.loopBintATRLOffTimeCombo.Enabled = true;
                    this.loopBminCurrentCombo.Enabled = true;
                    this.loopBminTonCombo.Enabled = true;
                    this.loopBatrDefaultButton.Enabled = true;
                    SetError((Control)this.loopBIntATRLCombo, "");
                    break;
                default:
                    this.loopBintATRLOnTimeCombo.Enabled = false;
                    this.loopBintATRLOffTimeCombo.Enabled = false;
                    this.loopBminCurrentCombo.Enabled = false;
                    this.loopBminTonCombo.Enabled = false;
                    SetError((Control)this.loopBIntATRLCombo, "Please select a valid value");
                    break;
            }
            // Runs after the enable states are set, for every index including invalid ones.
            this.ComboBox_SelectedIndexChanged(sender, e);
        }


    }
}
