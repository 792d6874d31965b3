/*
 * Works out the current-sense design values on the dialog for one of three loops. Each method
 * reads inputs from that loop's text boxes and combos, does the arithmetic, and writes the result
 * to an output box, a per-loop field, or both. LoopA selects the mp controls, LoopB the sp
 * controls, and any other value the lp2 controls. Some steps depend on earlier ones through shared
 * state: ripple feeds Desired_Imax, which feeds the ratio, and the ratio and Rb_calc feed the
 * recommended Rc. Other steps read back the text of outputs written by earlier steps, so callers
 * need to run each producer before its consumer.
 */
using System;
using System.Windows.Forms;

using SpreadsheetGear;

using DevExpress.XtraEditors;

namespace CSharpDialogs
{
    public partial class DXISenseDlg : PCXtraRailForm
    {
        /// <summary>
        /// Relabels one loop's DCR and Rb/Rc captions to match the sense type chosen in that loop's
        /// combo. Indexes 0 and 1 give the DCR wording in mΩ with Rb and Rc. Indexes 2 and 3 give a
        /// conversion gain in uA/A with R1 and R2. Index 4 gives the same gain wording in mV/A. Any
        /// other index, such as -1, falls through to the DCR wording. The same eight labels are
        /// rewritten on every call, so no earlier caption survives.
        /// </summary>
        private void Action_23_19(LoopType loopType)
        {
            bool c = loopType == PCXtraForm.LoopType.LoopA;
            bool e = loopType == PCXtraForm.LoopType.LoopB;
            // Starts at -1 so that an unmatched loop path would still land in the default DCR
            // branch below.
            int senseType = -1;
            if (c)
            {
                senseType = this.mpSenseTypeCombo.SelectedIndex;
            }
            else
            {
                if (e)
                {
                    senseType = this.spSenseTypeCombo.SelectedIndex;
                }
                else
                {
                    senseType = this.lp2SenseTypeCombo.SelectedIndex;
                }
            }
            // Each flag groups sense-type indexes that share one caption set. The final
            // else-branches repeat the DCR captions for indexes outside 0 to 4.
            bool dcrWording = senseType == 0 || senseType == 1;
            bool uaPerAmpGain = senseType == 2 || senseType == 3;
            bool mvPerAmpGain = senseType == 4;
            if (dcrWording)
            {
                if (c)
                {
                    this.mpDesDCRLabel.Text = "DCR:";
                    this.mpDesDCRUnits.Text = "mΩ";
                    this.mpRealRbLabel.Text = "Rb:";
                    this.mpRecRbLabel.Text = "Rb:";
                    this.mpActRbLabel.Text = "Rb:";
                    this.mpRealRcLabel.Text = "Rc:";
                    this.mpRecRcLabel.Text = "Rc:";
                    this.mpActRcLabel.Text = "Rc:";
                }
                else if (e)
                {
                    this.spDesDCRLabel.Text = "DCR:";
                    this.spDesDCRUnits.Text = "mΩ";
                    this.spRealRbLabel.Text = "Rb:";
                    this.spRecRbLabel.Text = "Rb:";
                    this.spActRbLabel.Text = "Rb:";
                    this.spRealRcLabel.Text = "Rc:";
                    this.spRecRcLabel.Text = "Rc:";
                    this.spActRcLabel.Text = "Rc:";
                }
                else
                {
                    this.lp2DesDCRLabel.Text = "DCR:";
                    this.lp2DesDCRUnits.Text = "mΩ";
                    this.lp2RealRbLabel.Text = "Rb:";
                    this.lp2RecRbLabel.Text = "Rb:";
                    this.lp2ActRbLabel.Text = "Rb:";
                    this.lp2RealRcLabel.Text = "Rc:";
                    this.lp2RecRcLabel.Text = "Rc:";
                    this.lp2ActRcLabel.Text = "Rc:";
                }
            }
            else
            {
                if (uaPerAmpGain)
                {
                    if (c)
                    {
                        this.mpDesDCRLabel.Text = "Current Conversion Gain:";
                        this.mpDesDCRUnits.Text = "uA/A";
                        this.mpRealRbLabel.Text = "R1:";
                        this.mpRecRbLabel.Text = "R1:";
                        this.mpActRbLabel.Text = "R1:";
                        this.mpRealRcLabel.Text = "R2:";
                        this.mpRecRcLabel.Text = "R2:";
                        this.mpActRcLabel.Text = "R2:";
                    }
                    else if (e)
                    {
                        this.spDesDCRLabel.Text = "Current Conversion Gain:";
                        this.spDesDCRUnits.Text = "uA/A";
                        this.spRealRbLabel.Text = "R1:";
                        this.spRecRbLabel.Text = "R1:";
                        this.spActRbLabel.Text = "R1:";
                        this.spRealRcLabel.Text = "R2:";
                        this.spRecRcLabel.Text = "R2:";
                        this.spActRcLabel.Text = "R2:";
                    }
                    else
                    {
                        this.lp2DesDCRLabel.Text = "Current Conversion Gain:";
                        this.lp2DesDCRUnits.Text = "uA/A";
                        this.lp2RealRbLabel.Text = "R1:";
                        this.lp2RecRbLabel.Text = "R1:";
                        this.lp2ActRbLabel.Text = "R1:";
                        this.lp2RealRcLabel.Text = "R2:";
                        this.lp2RecRcLabel.Text = "R2:";
                        this.lp2ActRcLabel.Text = "R2:";
                    }
                }
                else if (mvPerAmpGain)
                {
                    if (c)
                    {
                        this.mpDesDCRLabel.Text = "Current Conversion Gain:";
                        this.mpDesDCRUnits.Text = "mV/A";
                        this.mpRealRbLabel.Text = "R1:";
                        this.mpRecRbLabel.Text = "R1:";
                        this.mpActRbLabel.Text = "R1:";
                        this.mpRealRcLabel.Text = "R2:";
                        this.mpRecRcLabel.Text = "R2:";
                        this.mpActRcLabel.Text = "R2:";
                    }
                    else if (e)
                    {
                        this.spDesDCRLabel.Text = "Current Conversion Gain:";
                        this.spDesDCRUnits.Text = "mV/A";
                        this.spRealRbLabel.Text = "R1:";
                        this.spRecRbLabel.Text = "R1:";
                        this.spActRbLabel.Text = "R1:";
                        this.spRealRcLabel.Text = "R2:";
                        this.spRecRcLabel.Text = "R2:";
                        this.spActRcLabel.Text = "R2:";
                    }
                    else
                    {
                        this.lp2DesDCRLabel.Text = "Current Conversion Gain:";
                        this.lp2DesDCRUnits.Text = "mV/A";
                        this.lp2RealRbLabel.Text = "R1:";
                        this.lp2RecRbLabel.Text = "R1:";
                        this.lp2ActRbLabel.Text = "R1:";
                        this.lp2RealRcLabel.Text = "R2:";
                        this.lp2RecRcLabel.Text = "R2:";
                        this.lp2ActRcLabel.Text = "R2:";
                    }
                }
                else if (c)
                {
                    this.mpDesDCRLabel.Text = "DCR:";
                    this.mpDesDCRUnits.Text = "mΩ";
                    this.mpRealRbLabel.Text = "Rb:";
                    this.mpRecRbLabel.Text = "Rb:";
                    this.mpActRbLabel.Text = "Rb:";
                    this.mpRealRcLabel.Text = "Rc:";
                    this.mpRecRcLabel.Text = "Rc:";
                    this.mpActRcLabel.Text = "Rc:";
                }
                else
                {
                    if (e)
                    {
                        this.spDesDCRLabel.Text = "DCR:";
                        this.spDesDCRUnits.Text = "mΩ";
                        this.spRealRbLabel.Text = "Rb:";
                        this.spRecRbLabel.Text = "Rb:";
                        this.spActRbLabel.Text = "Rb:";
                        this.spRealRcLabel.Text = "Rc:";
                        this.spRecRcLabel.Text = "Rc:";
                        this.spActRcLabel.Text = "Rc:";
                    }
                    else
                    {
                        this.lp2DesDCRLabel.Text = "DCR:";
                        this.lp2DesDCRUnits.Text = "mΩ";
                        this.lp2RealRbLabel.Text = "Rb:";
                        this.lp2RecRbLabel.Text = "Rb:";
                        this.lp2ActRbLabel.Text = "Rb:";
                        this.lp2RealRcLabel.Text = "Rc:";
                        this.lp2RecRcLabel.Text = "Rc:";
                        this.lp2ActRcLabel.Text = "Rc:";
                    }
                }
            }
            // Runs after every branch, so the Vr reference control is refreshed on each relabel,
            // whatever the sense type.
            HandleVrRefControl(loopType);
        }

        /// <summary>
        /// Fills the loop's actual Imax box from its sense gain as gain * max_code * 1.32 / 1.47.
        /// For example, gain 2 with max_code 100 gives 264 / 1.47 ≈ 179.59, shown as "179.6".
        /// Equation_23_10 writes to the same box, so whichever of the two runs last sets what the
        /// user sees.
        /// </summary>
        private void Equation_23_9(LoopType loopType)
        {
            bool c = loopType == PCXtraForm.LoopType.LoopA;
            bool e = loopType == PCXtraForm.LoopType.LoopB;
            double dcySense = 0.0;
            if (c)
            {
                // If GetError reports a message for the gain input, the method returns and the
                // Imax box keeps its previous text.
                if (GetError(this.mpIsenGainSpin).Length != 0)
                {
                    return;
                }
                // The TryParse result is ignored. Text that does not parse leaves dcySense at 0,
                // so the output becomes "0.0".
                Double.TryParse(this.mpIsenGainSpin.Text, out dcySense);
            }
            else
            {
                if (e)
                {
                    if (GetError(this.spIsenGainSpin).Length != 0)
                    {
                        return;
                    }
                    Double.TryParse(this.spIsenGainSpin.Text, out dcySense);
                }
                else
                {
                    if (GetError(this.lp2IsenGainSpin).Length != 0)
                    {
                        return;
                    }
                    Double.TryParse(this.lp2IsenGainSpin.Text, out dcySense);
                }
            }
            double actIMax = double.NaN;
            try
            {
                // Double arithmetic does not throw on overflow or division, so this catch does not
                // change the result; NaN stays only if the assignment is skipped.
                actIMax = dcySense * max_code * 1.32 / 1.47;
            }
            catch (Exception)
            {
            }
            if (c)
            {
                this.mpActImaxText.Text = actIMax.ToString("F1");
                return;
            }
            if (e)
            {
                this.spActImaxText.Text = actIMax.ToString("F1");
                return;
            }
            this.lp2ActImaxText.Text = actIMax.ToString("F1");
        }

        /// <summary>
        /// Fills the actual Imax box as gain * code / reference, choosing the constants with
        /// updateImax. When it is true, the values are max_code and 1.03. When it is false, they
        /// are 200 and 1.47. For example, updateImax false with gain 1.47 gives 1.47 * 200 / 1.47 =
        /// 200, shown as "200.0".
        /// </summary>
        private void Equation_23_10(LoopType loopType, bool updateImax)
        {
            bool c = loopType == PCXtraForm.LoopType.LoopA;
            bool e = loopType == PCXtraForm.LoopType.LoopB;
            double _maxCode = (updateImax ? max_code : 200);
            double _vRef = (updateImax ? 1.03 : 1.47);
            double _vIsenGain = 0.0;
            if (c)
            {
                // Any reported error on the loop's gain control stops the method before anything
                // is written.
                if (GetError(this.mpIsenGainSpin).Length != 0)
                {
                    return;
                }
                Double.TryParse(this.mpIsenGainSpin.Text, out _vIsenGain);
            }
            else
            {
                if (e)
                {
                    if (GetError(this.spIsenGainSpin).Length != 0)
                    {
                        return;
                    }
                    Double.TryParse(this.spIsenGainSpin.Text, out _vIsenGain);
                }
                else
                {
                    if (GetError(this.lp2IsenGainSpin).Length != 0)
                    {
                        return;
                    }
                    Double.TryParse(this.lp2IsenGainSpin.Text, out _vIsenGain);
                }
            }
            double actIMax = double.NaN;
            try
            {
                // With both constants nonzero, the result is simply proportional to the parsed
                // gain. A gain of 0 from unparsable text gives "0.0".
                actIMax = _vIsenGain * _maxCode / _vRef;
            }
            catch (Exception)
            {
            }

            if (c)
            {
                this.mpActImaxText.Text = actIMax.ToString("F1");
                return;
            }
            if (e)
            {
                this.spActImaxText.Text = actIMax.ToString("F1");
                return;
            }
            this.lp2ActImaxText.Text = actIMax.ToString("F1");
        }

        /// <summary>
        /// Computes the actual time constant from the real Rb, Rc and Cb inputs and writes it with
        /// no decimals. Then it calls Warning1, which runs only after the new value is in the box.
        /// When floating is true, only Rb * Cb is used. Otherwise Rb and Rc combine in parallel
        /// before the product. For example, Rb 1000, Rc 1000 and Cb 0.1 give 500 * 0.1 = 50.
        /// </summary>
        private void Equation_23_12(LoopType loopType, bool floating)
        {
            bool c = loopType == PCXtraForm.LoopType.LoopA;
            bool e = loopType == PCXtraForm.LoopType.LoopB;
            double realCb = 0.0;
            double realRb = 0.0;
            double realRc = 0.0;
            if (c)
            {
                // All three inputs must be free of GetError messages. The first one with an error
                // returns early, which also skips Warning1.
                if (GetError(this.mpRealCbCombo).Length != 0)
                {
                    return;
                }
                if (GetError(this.mpRealRbText).Length != 0)
                {
                    return;
                }
                if (GetError(this.mpRealRcText).Length != 0)
                {
                    return;
                }
                // Cb is parsed from the combo's displayed text, so only a numeric entry
                // contributes a value; anything else counts as 0.
                Double.TryParse(this.mpRealCbCombo.Text, out realCb);
                Double.TryParse(this.mpRealRbText.Text, out realRb);
                Double.TryParse(this.mpRealRcText.Text, out realRc);
            }
            else
            {
                if (e)
                {
                    if (GetError(this.spRealCbCombo).Length != 0)
                    {
                        return;
                    }
                    if (GetError(this.spRealRbText).Length != 0)
                    {
                        return;
                    }
                    if (GetError(this.spRealRcText).Length != 0)
                    {
                        return;
                    }
                    Double.TryParse(this.spRealCbCombo.Text, out realCb);
                    Double.TryParse(this.spRealRbText.Text, out realRb);
                    Double.TryParse(this.spRealRcText.Text, out realRc);
                }
                else
                {
                    if (GetError(this.lp2RealCbCombo).Length != 0)
                    {
                        return;
                    }
                    if (GetError(this.lp2RealRbText).Length != 0)
                    {
                        return;
                    }
                    if (GetError(this.lp2RealRcText).Length != 0)
                    {
                        return;
                    }
                    Double.TryParse(this.lp2RealCbCombo.Text, out realCb);
                    Double.TryParse(this.lp2RealRbText.Text, out realRb);
                    Double.TryParse(this.lp2RealRcText.Text, out realRc);
                }
            }
            double actTimeConst = double.NaN;
            try
            {
                if (floating)
                {
                    actTimeConst = realRb * realCb;
                }
                else
                {
                    // Parallel combination Rb*Rc/(Rb+Rc). If Rb and Rc are both 0, this is 0/0 and
                    // the box shows NaN, because double division does not throw.
                    actTimeConst = realRb * realRc / (realRb + realRc) * realCb;
                }
            }
            catch (Exception)
            {
            }
            if (c)
            {
                this.mpActTimeConstText.Text = actTimeConst.ToString("F0");
            }
            else
            {
                if (e)
                {
                    this.spActTimeConstText.Text = actTimeConst.ToString("F0");
                }
                else
                {
                    this.lp2ActTimeConstText.Text = actTimeConst.ToString("F0");
                }
            }
            Warning1(loopType);
        }

        /// <summary>
        /// Derives the actual inductance as (1 - mismatch/100) * DCR * time constant. It reads the
        /// actual DCR and time-constant boxes back as text, so Equation_23_16 and Equation_23_12
        /// must have filled them first for the result to be current. For example, mismatch 10, DCR
        /// 0.5 and time constant 200 give 0.9 * 0.5 * 200 = 90.
        /// </summary>
        private void Equation_23_14(LoopType loopType)
        {
            bool c = loopType == PCXtraForm.LoopType.LoopA;
            bool e = loopType == PCXtraForm.LoopType.LoopB;
            double mismatch = 0.0;
            double actDCR = 0.0;
            double actTimeConst = 0.0;
            if (c)
            {
                // These checks cover the output boxes of earlier steps as well as the mismatch
                // input. An error on any of them leaves the L box unchanged.
                if (GetError(this.mpMismatchText).Length != 0)
                {
                    return;
                }
                if (GetError(this.mpActDCRText).Length != 0)
                {
                    return;
                }
                if (GetError(this.mpActTimeConstText).Length != 0)
                {
                    return;
                }
                Double.TryParse(this.mpMismatchText.Text, out mismatch);
                Double.TryParse(this.mpActDCRText.Text, out actDCR);
                Double.TryParse(this.mpActTimeConstText.Text, out actTimeConst);
            }
            else
            {
                if (e)
                {
                    if (GetError(this.spMismatchText).Length != 0)
                    {
                        return;
                    }
                    if (GetError(this.spActDCRText).Length != 0)
                    {
                        return;
                    }
                    if (GetError(this.spActTimeConstText).Length != 0)
                    {
                        return;
                    }
                    Double.TryParse(this.spMismatchText.Text, out mismatch);
                    Double.TryParse(this.spActDCRText.Text, out actDCR);
                    Double.TryParse(this.spActTimeConstText.Text, out actTimeConst);
                }
                else
                {
                    if (GetError(this.lp2MismatchText).Length != 0)
                    {
                        return;
                    }
                    if (GetError(this.lp2ActDCRText).Length != 0)
                    {
                        return;
                    }
                    if (GetError(this.lp2ActTimeConstText).Length != 0)
                    {
                        return;
                    }
                    Double.TryParse(this.lp2MismatchText.Text, out mismatch);
                    Double.TryParse(this.lp2ActDCRText.Text, out actDCR);
                    Double.TryParse(this.lp2ActTimeConstText.Text, out actTimeConst);
                }
            }
            double actL = double.NaN;
            try
            {
                // A mismatch above 100 makes the factor negative, and the value is written as is
                // without any range check.
                actL = (1.0 - mismatch / 100.0) * actDCR * actTimeConst;
            }
            catch (Exception)
            {
            }
            if (c)
            {
                this.mpActLText.Text = actL.ToString("F0");
                return;
            }
            if (e)
            {
                this.spActLText.Text = actL.ToString("F0");
                return;
            }
            this.lp2ActLText.Text = actL.ToString("F0");
        }

        /// <summary>
        /// Writes the L/R time constant as actual L divided by actual DCR with no decimals, then
        /// calls Warning1 for the loop. It reads the L box that Equation_23_14 fills, so it should
        /// run after that step. For example, L 90 and DCR 0.5 give 180.
        /// </summary>
        private void Equation_23_15(LoopType loopType)
        {
            bool c = loopType == PCXtraForm.LoopType.LoopA;
            bool e = loopType == PCXtraForm.LoopType.LoopB;
            double actL = 0.0;
            double actDCR = 0.0;
            if (c)
            {
                if (GetError(this.mpActLText).Length != 0)
                {
                    return;
                }
                if (GetError(this.mpActDCRText).Length != 0)
                {
                    return;
                }
                Double.TryParse(this.mpActLText.Text, out actL);
                Double.TryParse(this.mpActDCRText.Text, out actDCR);
            }
            else
            {
                if (e)
                {
                    if (GetError(this.spActLText).Length != 0)
                    {
                        return;
                    }
                    if (GetError(this.spActDCRText).Length != 0)
                    {
                        return;
                    }
                    Double.TryParse(this.spActLText.Text, out actL);
                    Double.TryParse(this.spActDCRText.Text, out actDCR);
                }
                else
                {
                    if (GetError(this.lp2ActLText).Length != 0)
                    {
                        return;
                    }
                    if (GetError(this.lp2ActDCRText).Length != 0)
                    {
                        return;
                    }
                    Double.TryParse(this.lp2ActLText.Text, out actL);
                    Double.TryParse(this.lp2ActDCRText.Text, out actDCR);
                }
            }
            double timeConstLR = double.NaN;
            try
            {
                // A DCR of 0, including unparsable text, gives Infinity or NaN rather than an
                // exception, and that text is what appears in the box.
                timeConstLR = actL / actDCR;
            }
            catch (Exception)
            {
            }
            if (c)
            {
                this.mpActTimeConstLRText.Text = timeConstLR.ToString("F0");
            }
            else
            {
                if (e)
                {
                    this.spActTimeConstLRText.Text = timeConstLR.ToString("F0");
                }
                else
                {
                    this.lp2ActTimeConstLRText.Text = timeConstLR.ToString("F0");
                }
            }
            Warning1(loopType);
        }
        /// <summary>
        /// Computes the actual DCR as LSB * divider factor / sense gain, formatted to three
        /// decimals. The LSB comes from the per-loop mpLSB, spLSB or lp2LSB field. When the
        /// Equation_23_17 flag is true, the factor stays 1. Otherwise it is (Rb + Rc) / Rc from the
        /// real resistor boxes. For example, Rb 3000 and Rc 1000 give a factor of 4, and with LSB
        /// 0.5 and gain 2 the DCR is 0.5 * 4 / 2 = 1.000.
        /// </summary>
        private void Equation_23_16(LoopType loopType, bool Equation_23_17)
        {
            bool c = loopType == PCXtraForm.LoopType.LoopA;
            bool e = loopType == PCXtraForm.LoopType.LoopB;
            double isenGain = 0.0;
            double lsb = 0.0;
            if (c)
            {
                // Only the gain input is checked with GetError. The resistor boxes read below are
                // parsed without any error check.
                if (GetError(this.mpIsenGainSpin).Length != 0)
                {
                    return;
                }
                Double.TryParse(this.mpIsenGainSpin.Text, out isenGain);
                lsb = mpLSB;
            }
            else
            {
                if (e)
                {
                    if (GetError(this.spIsenGainSpin).Length != 0)
                    {
                        return;
                    }
                    Double.TryParse(this.spIsenGainSpin.Text, out isenGain);
                    lsb = spLSB;
                }
                else
                {
                    if (GetError(this.lp2IsenGainSpin).Length != 0)
                    {
                        return;
                    }
                    Double.TryParse(this.lp2IsenGainSpin.Text, out isenGain);
                    lsb = lp2LSB;
                }
            }
            // Starts at 1.0 so that the flag-true path divides LSB by gain alone.
            double voltUsedbyRes = 1.0;
            if (!Equation_23_17)
            {
                double realRb = 0.0;
                double realRc = 0.0;
                if (c)
                {
                    Double.TryParse(this.mpRealRbText.Text, out realRb);
                    Double.TryParse(this.mpRealRcText.Text, out realRc);
                }
                else
                {
                    if (e)
                    {
                        Double.TryParse(this.spRealRbText.Text, out realRb);
                        Double.TryParse(this.spRealRcText.Text, out realRc);
                    }
                    else
                    {
                        Double.TryParse(this.lp2RealRbText.Text, out realRb);
                        Double.TryParse(this.lp2RealRcText.Text, out realRc);
                    }
                }
                try
                {
                    // An Rc of 0 makes the factor Infinity, or NaN when Rb is also 0, and that
                    // carries into the DCR.
                    voltUsedbyRes = (realRb + realRc) / realRc;
                }
                catch (Exception)
                {
                }
            }
            double actDCR = double.NaN;
            try
            {
                actDCR = lsb * voltUsedbyRes / isenGain;
            }
            catch (Exception)
            {
            }
            if (c)
            {
                this.mpActDCRText.Text = actDCR.ToString("F3");
                return;
            }
            if (e)
            {
                this.spActDCRText.Text = actDCR.ToString("F3");
                return;
            }
            this.lp2ActDCRText.Text = actDCR.ToString("F3");
        }

        /// <summary>
        /// Estimates inductor ripple as (1 - Vout/Vin) / (fsw * 1000) * (Vout / L * 1e9) and stores
        /// it only in the loop's I_ripple field, with no box updated. Equation_23_19 reads that
        /// field, so this step must come first. For example, Vin 12, Vout 1, fsw 500 and L 250 give
        /// 0.9167 / 500000 * 4e6 ≈ 7.33.
        /// </summary>
        private void Equation_23_18(LoopType loopType)
        {
            bool c = loopType == PCXtraForm.LoopType.LoopA;
            bool e = loopType == PCXtraForm.LoopType.LoopB;
            // The frequency comes from GetSwitchingFrequency for this loop, while Vout and Vin
            // come from per-loop fields rather than text boxes.
            double _switchingFrequency = GetSwitchingFrequency(loopType);
            double desL = 0.0;
            double vOut = 0.0;
            double vIn = 0.0;
            if (c)
            {
                // No GetError check is made here. An unparsable L becomes 0, and Vout / 0 then
                // yields Infinity.
                Double.TryParse(this.mpDesLText.Text, out desL);
                vOut = mpVout;
                vIn = mpVin;
            }
            else
            {
                if (e)
                {
                    Double.TryParse(this.spDesLText.Text, out desL);
                    vOut = spVout;
                    vIn = spVin;
                }
                else
                {
                    Double.TryParse(this.lp2DesLText.Text, out desL);
                    vOut = lp2Vout;
                    vIn = lp2Vin;
                }
            }
            double estRipple = 0.0;
            try
            {
                estRipple = (1.0 - vOut / vIn) / (_switchingFrequency * 1000.0) * (vOut / desL * 1000000000.0);
            }
            catch (Exception)
            {
            }
            if (c)
            {
                this.mpI_ripple = estRipple;
                return;
            }
            if (e)
            {
                this.spI_ripple = estRipple;
                return;
            }
            this.lp2I_ripple = estRipple;
        }

        /// <summary>
        /// Computes the desired Imax as half the ripple plus 1.2 * icc_max / nph_max and stores it
        /// in the loop's Desired_Imax field, which Equation_23_21 reads later. LoopA uses the lp0
        /// limits, LoopB uses lp1, and the others use lp2. The Equation_23_20 flag picks the target
        /// box: true writes DesiredImaxText, false writes ActImaxReqText. For example, ripple 7.33,
        /// icc_max 100 and nph_max 4 give 3.67 + 30 = 33.67, shown as "34".
        /// </summary>
        private void Equation_23_19(LoopType loopType, bool Equation_23_20)
        {
            bool c = loopType == PCXtraForm.LoopType.LoopA;
            bool e = loopType == PCXtraForm.LoopType.LoopB;
            if (c)
            {
                try
                {
                    // The stored field keeps full precision; only the displayed text is rounded by
                    // "F0".
                    this.mpDesired_Imax = this.mpI_ripple * 0.5 + 1.2 * this.lp0_icc_max / this.lp0_nph_max;
                }
                catch (Exception)
                {
                }
                if (Equation_23_20)
                {
                    this.mpDesiredImaxText.Text = this.mpDesired_Imax.ToString("F0");
                    return;
                }
                this.mpActImaxReqText.Text = this.mpDesired_Imax.ToString("F0");
                return;
            }
            else
            {
                if (e)
                {
                    try
                    {
                        this.spDesired_Imax = this.spI_ripple * 0.5 + 1.2 * this.lp1_icc_max / this.lp1_nph_max;
                    }
                    catch (Exception)
                    {
                    }
                    if (Equation_23_20)
                    {
                        this.spDesiredImaxText.Text = this.spDesired_Imax.ToString("F0");
                        return;
                    }
                    this.spActImaxReqText.Text = this.spDesired_Imax.ToString("F0");
                    return;
                }
                else
                {
                    try
                    {
                        this.lp2Desired_Imax = this.lp2I_ripple * 0.5 + 1.2 * this.lp2_icc_max / this.lp2_nph_max;
                    }
                    catch (Exception)
                    {
                    }
                    if (Equation_23_20)
                    {
                        this.lp2DesiredImaxText.Text = this.lp2Desired_Imax.ToString("F0");
                        return;
                    }
                    this.lp2ActImaxReqText.Text = this.lp2Desired_Imax.ToString("F0");
                }
            }
        }

        /// <summary>
        /// Sets the loop's Ratio field to Max_Isense / (1.47 * Desired_Imax * desDCR) and writes no
        /// box. Equation_23_23 and Equation_23_24 read the result. Desired_Imax must already have
        /// been set by Equation_23_19. For example, Max_Isense 20, Imax 34 and DCR 0.5 give 20 /
        /// 24.99 ≈ 0.80.
        /// </summary>
        private void Equation_23_21(LoopType loopType)
        {
            bool c = loopType == PCXtraForm.LoopType.LoopA;
            bool e = loopType == PCXtraForm.LoopType.LoopB;
            double desDCR = 0.0;
            if (c)
            {
                // The designed DCR is parsed without a GetError check, so bad text counts as 0 and
                // makes the ratio Infinity or NaN.
                Double.TryParse(this.mpDesDCRText.Text, out desDCR);
            }
            else
            {
                if (e)
                {
                    Double.TryParse(this.spDesDCRText.Text, out desDCR);
                }
                else
                {
                    Double.TryParse(this.lp2DesDCRText.Text, out desDCR);
                }
            }
            try
            {
                if (c)
                {
                    this.mpRatio = this.mpMax_Isense / (1.47 * this.mpDesired_Imax * desDCR);
                }
                else
                {
                    if (e)
                    {
                        this.spRatio = this.spMax_Isense / (1.47 * this.spDesired_Imax * desDCR);
                    }
                    else
                    {
                        this.lp2Ratio = this.lp2Max_Isense / (1.47 * this.lp2Desired_Imax * desDCR);
                    }
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Computes the recommended Rb as L / (Cb * DCR) * (1 + margin/100). It stores the full
        /// value in the loop's Rb_calc field for Equation_23_23 and writes a rounded copy to the
        /// recommended Rb box. For example, L 250, Cb 0.1, DCR 0.5 and margin 10 give 250 / 0.05 *
        /// 1.1 = 5500.
        /// </summary>
        private void Equation_23_22(LoopType loopType)
        {
            bool c = loopType == PCXtraForm.LoopType.LoopA;
            bool e = loopType == PCXtraForm.LoopType.LoopB;
            double desL = 0.0;
            double recCb = 0.0;
            double desDCR = 0.0;
            double desDesignTimeConstMargin = 0.0;
            if (c)
            {
                // The designed DCR box is not among the checked inputs, so it is parsed even when
                // it has an error.
                if (GetError(this.mpRecCbCombo).Length != 0)
                {
                    return;
                }
                if (GetError(this.mpDesLText).Length != 0)
                {
                    return;
                }
                if (GetError(this.mpDesDesignTimeConstMarginText).Length != 0)
                {
                    return;
                }
                Double.TryParse(this.mpDesLText.Text, out desL);
                Double.TryParse(this.mpRecCbCombo.Text, out recCb);
                Double.TryParse(this.mpDesDCRText.Text, out desDCR);
                Double.TryParse(this.mpDesDesignTimeConstMarginText.Text, out desDesignTimeConstMargin);
            }
            else
            {
                if (e)
                {
                    if (GetError(this.spRecCbCombo).Length != 0)
                    {
                        return;
                    }
                    if (GetError(this.spDesLText).Length != 0)
                    {
                        return;
                    }
                    if (GetError(this.spDesDesignTimeConstMarginText).Length != 0)
                    {
                        return;
                    }
                    Double.TryParse(this.spDesLText.Text, out desL);
                    Double.TryParse(this.spRecCbCombo.Text, out recCb);
                    Double.TryParse(this.spDesDCRText.Text, out desDCR);
                    Double.TryParse(this.spDesDesignTimeConstMarginText.Text, out desDesignTimeConstMargin);
                }
                else
                {
                    if (GetError(this.lp2RecCbCombo).Length != 0)
                    {
                        return;
                    }
                    if (GetError(this.lp2DesLText).Length != 0)
                    {
                        return;
                    }
                    if (GetError(this.lp2DesDesignTimeConstMarginText).Length != 0)
                    {
                        return;
                    }
                    Double.TryParse(this.lp2DesLText.Text, out desL);
                    Double.TryParse(this.lp2RecCbCombo.Text, out recCb);
                    Double.TryParse(this.lp2DesDCRText.Text, out desDCR);
                    Double.TryParse(this.lp2DesDesignTimeConstMarginText.Text, out desDesignTimeConstMargin);
                }
            }
            double recRb = 0.0;
            try
            {
                // A zero Cb or DCR gives Infinity or NaN here, and that value is stored in Rb_calc
                // as well as shown.
                recRb = desL / (recCb * desDCR) * (1.0 + desDesignTimeConstMargin / 100.0);
            }
            catch (Exception)
            {
            }
            if (c)
            {
                this.mpRb_calc = recRb;
                this.mpRecRbText.Text = recRb.ToString("F0");
                return;
            }
            if (e)
            {
                this.spRb_calc = recRb;
                this.spRecRbText.Text = recRb.ToString("F0");
                return;
            }
            this.lp2Rb_calc = recRb;
            this.lp2RecRbText.Text = recRb.ToString("F0");
        }

        /// <summary>
        /// Computes the recommended Rc from the loop's Ratio and the stored Rb_calc, so
        /// Equation_23_21 and Equation_23_22 need to have run first. Rb_calc is used at full
        /// precision, not the rounded Rb text.
        /// </summary>
        private void Equation_23_23(LoopType loopType)
        {
            bool c = loopType == PCXtraForm.LoopType.LoopA;
            bool e = loopType == PCXtraForm.LoopType.LoopB;
            double ratio = c ? mpRatio : e ? spRatio : lp2Ratio;

            // A ratio of exactly 1 would make the divisor 1 - ratio zero, so the box shows "N/A"
            // instead. Values merely close to 1 still produce very large numbers.
            if (ratio == 1.0)
            {
                if (c)
                {
                    this.mpRecRcText.Text = "N/A";
                    return;
                }
                if (e)
                {
                    this.spRecRcText.Text = "N/A";
                    return;
                }
                this.lp2RecRcText.Text = "N/A";
                return;
            }
            // Uses the unrounded field value, so "F0" rounding of the Rb box does not affect Rc.
            double recRb = 0.0;
            if (c)
            {
                recRb = this.mpRb_calc;
            }
            else
            {
                if (e)
                {
                    recRb = this.spRb_calc;
                }
                else
                {
                    recRb = this.lp2Rb_calc;
                }
            }
            double recRc = 0.0;
            try
            {
                // For example, Rb 1000 and ratio 0.5 give 1000. A ratio above 1 gives a negative
                // Rc.
                recRc = ratio * recRb / (1.0 - ratio);
            }
            catch (Exception)
            {
            }
            if (c)
            {
                this.mpRecRcText.Text = recRc.ToString("F0");
                return;
            }
            if (e)
            {
                this.spRecRcText.Text = recRc.ToString("F0");
                return;
            }
            this.lp2RecRcText.Text = recRc.ToString("F0");
        }

        /// <summary>
        /// Works back from the recommended Rc to Rb as (1 - ratio) / ratio * Rc, the inverse of
        /// Equation_23_23. It overwrites the recommended Rb box but leaves Rb_calc untouched. For
        /// example, ratio 0.5 and Rc 1000 give 1000.
        /// </summary>
        private void Equation_23_24(LoopType loopType)
        {
            bool c = loopType == PCXtraForm.LoopType.LoopA;
            bool e = loopType == PCXtraForm.LoopType.LoopB;
            double ratio = 0.0;
            double recRc = 0.0;
            if (c)
            {
                ratio = this.mpRatio;
                // If the Rc box holds "N/A", parsing fails and Rc is 0, so Rb comes out as 0 for
                // any nonzero ratio.
                Double.TryParse(this.mpRecRcText.Text, out recRc);
            }
            else
            {
                if (e)
                {
                    ratio = this.spRatio;
                    Double.TryParse(this.spRecRcText.Text, out recRc);
                }
                else
                {
                    ratio = this.lp2Ratio;
                    Double.TryParse(this.lp2RecRcText.Text, out recRc);
                }
            }
            double recRb = 0.0;
            try
            {
                // A ratio of 0 makes (1 - ratio) / ratio Infinity, and multiplying that by an Rc
                // of 0 gives NaN.
                recRb = (1.0 - ratio) / ratio * recRc;
            }
            catch (Exception)
            {
            }
            if (c)
            {
                this.mpRecRbText.Text = recRb.ToString("F0");
                return;
            }
            if (e)
            {
                this.spRecRbText.Text = recRb.ToString("F0");
                return;
            }
            this.lp2RecRbText.Text = recRb.ToString("F0");
        }
    }
}
