/*
 * Computes recommended sense-circuit values for three loops and reacts to sense-type changes. Each
 * Equation_ method picks one loop's controls (LoopA uses the mp controls, LoopB the sp controls,
 * any other value the lp2 controls). It stops early if a gating input box reports an error through
 * GetError, and parses the rest with double.TryParse, where a failed parse leaves 0. The result
 * goes into that loop's output text box or field. Some equations read back boxes that others
 * write, so the writers must run first. A sense-type change updates the diagram, runs the
 * Action_23_ steps, then clears and re-runs validation.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Design;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;

namespace CSharpDialogs
{
    public partial class DXISenseDlg : PCXtraRailForm
    {
        #region Equation Evaluation
        /// <summary>Performs the calculations for Equations 23-25 and 23-26.</summary>
        private void Equation_23_25 ( LoopType loopType, bool Equation_23_26 )
        {
            // Only LoopA and LoopB are tested by name; every other LoopType value falls through to
            // the lp2 controls in each branch below.
            bool isLoopA = (loopType == LoopType.LoopA);
            bool isLoopB = (loopType == LoopType.LoopB);

            double Cb = 0;
            double Rb = 0;
            double Rc = 0;

            if ( isLoopA )
            {
                // All three inputs must be free of errors before any is parsed; one flagged box
                // leaves the output box holding its previous text.
                if ( GetError ( mpActCbText ).Length != 0 ) return;
                if ( GetError ( mpActRbText ).Length != 0 ) return;
                if ( GetError ( mpActRcText ).Length != 0 ) return;
                double.TryParse ( mpActCbText.Text, out Cb );
                double.TryParse ( mpActRbText.Text, out Rb );
                double.TryParse ( mpActRcText.Text, out Rc );
            }
            else if ( isLoopB )
            {
                if ( GetError ( spActCbText ).Length != 0 ) return;
                if ( GetError ( spActRbText ).Length != 0 ) return;
                if ( GetError ( spActRcText ).Length != 0 ) return;
                double.TryParse ( spActCbText.Text, out Cb );
                double.TryParse ( spActRbText.Text, out Rb );
                double.TryParse ( spActRcText.Text, out Rc );
            }
            else
            {
                if ( GetError ( lp2ActCbText ).Length != 0 ) return;
                if ( GetError ( lp2ActRbText ).Length != 0 ) return;
                if ( GetError ( lp2ActRcText ).Length != 0 ) return;
                double.TryParse ( lp2ActCbText.Text, out Cb );
                double.TryParse ( lp2ActRbText.Text, out Rb );
                double.TryParse ( lp2ActRcText.Text, out Rc );
            }

            // Starting at NaN means the formatted output is the NaN symbol if the assignment
            // inside the try is never reached.
            double RecTimeConst = double.NaN;
            try
            {
                // With the flag set the result is plain Rb·Cb; otherwise Rb and Rc act in
                // parallel. Example with Rb=10, Rc=10, Cb=100: the flag gives 1000, no flag gives
                // (100/20)·100 = 500.
                if ( Equation_23_26 ) RecTimeConst = Rb * Cb;
                else RecTimeConst = ( Rb * Rc / ( Rb + Rc ) ) * Cb;
            }
            catch ( Exception ) { }
            // "F0" rounds to a whole number, so Equation_23_31 later parses back this rounded
            // value rather than the exact product.
            if ( isLoopA ) mpRecTimeConstText.Text = RecTimeConst.ToString ( "F0" );
            else if ( isLoopB ) spRecTimeConstText.Text = RecTimeConst.ToString ( "F0" );
            else lp2RecTimeConstText.Text = RecTimeConst.ToString ( "F0" );
        }

        /// <summary>Performs the calculations for Equations 23-27 and 23-28.</summary>
        private void Equation_23_27 ( LoopType loopType, bool Equation_23_28 )
        {
            bool isLoopA = (loopType == LoopType.LoopA);
            bool isLoopB = (loopType == LoopType.LoopB);

            double Rb = 0;
            double Rc = 0;
            double DCR = 0;
            double LSB = 0;
            if ( isLoopA )
            {
                // Only the DCR box gates this calculation; Rb and Rc are parsed without an error
                // check, so text that fails to parse becomes 0.
                if ( GetError ( mpDesDCRText ).Length != 0 ) return;
                double.TryParse ( mpActRbText.Text, out Rb );
                double.TryParse ( mpActRcText.Text, out Rc );
                double.TryParse ( mpDesDCRText.Text, out DCR );
                // LSB comes from the per-loop field, not from a text box, so it must already hold
                // a value before this runs.
                LSB = mpLSB;
            }
            else if ( isLoopB )
            {
                if ( GetError ( spDesDCRText ).Length != 0 ) return;
                double.TryParse ( spActRbText.Text, out Rb );
                double.TryParse ( spActRcText.Text, out Rc );
                double.TryParse ( spDesDCRText.Text, out DCR );
                LSB = spLSB;
            }
            else
            {
                if ( GetError ( lp2DesDCRText ).Length != 0 ) return;
                double.TryParse ( lp2ActRbText.Text, out Rb );
                double.TryParse ( lp2ActRcText.Text, out Rc );
                double.TryParse ( lp2DesDCRText.Text, out DCR );
                LSB = lp2LSB;
            }

            double RecIsenGain = double.NaN;
            try
            {
                // The flag divides LSB by DCR alone; otherwise DCR is scaled by Rc/(Rc+Rb).
                // Example with LSB=1, DCR=2, Rb=1, Rc=3: the divider is 0.75, giving 1/1.5 =
                // "0.6667".
                if ( Equation_23_28 ) RecIsenGain = LSB / DCR;
                else RecIsenGain = LSB / ( DCR * ( Rc / ( Rc + Rb ) ) );
            }
            catch ( Exception ) { }
            // Written with four decimals; Equation_23_29 and Equation_23_37 parse this text back,
            // so they work from the rounded gain.
            if ( isLoopA ) mpRecIsenGainText.Text = RecIsenGain.ToString ( "F4" );
            else if ( isLoopB ) spRecIsenGainText.Text = RecIsenGain.ToString ( "F4" );
            else lp2RecIsenGainText.Text = RecIsenGain.ToString ( "F4" );
        }

        /// <summary>Performs the calculations for Equations 23-29 and 23-34.</summary>
        private void Equation_23_29 ( LoopType loopType, bool Equation_23_34 )
        {
            bool isLoopA = (loopType == LoopType.LoopA);
            bool isLoopB = (loopType == LoopType.LoopB);

            double RecIsenGain = 0;
            if ( isLoopA )
            {
                // The input is this loop's recommended-gain box, filled by Equation_23_27, 23_33,
                // 23_36 or 23_38. One of those must run first, and an error flagged on that box
                // blocks this step.
                if ( GetError ( mpRecIsenGainText ).Length != 0 ) return;
                double.TryParse ( mpRecIsenGainText.Text, out RecIsenGain );
            }
            else if ( isLoopB )
            {
                if ( GetError ( spRecIsenGainText ).Length != 0 ) return;
                double.TryParse ( spRecIsenGainText.Text, out RecIsenGain );
            }
            else
            {
                if ( GetError ( lp2RecIsenGainText ).Length != 0 ) return;
                double.TryParse ( lp2RecIsenGainText.Text, out RecIsenGain );
            }

            double RecImax = double.NaN;
            try
            {
                // The flag scales the gain by max_code/1.03; otherwise by the fixed 200/1.47.
                // Example: a gain of 0.6667 without the flag gives 0.6667·200/1.47 ≈ 90.7, shown
                // as "91".
                if ( Equation_23_34 ) RecImax = RecIsenGain * max_code / 1.03;
                else RecImax = RecIsenGain * 200 / 1.47;
            }
            catch ( Exception ) { }
            if ( isLoopA ) mpRecImaxText.Text = RecImax.ToString ( "F0" );
            else if ( isLoopB ) spRecImaxText.Text = RecImax.ToString ( "F0" );
            else lp2RecImaxText.Text = RecImax.ToString ( "F0" );
        }

        /// <summary>Performs the calculations for Equation 23-30.</summary>
        private void Equation_23_30 ( LoopType loopType )
        {
            bool isLoopA = (loopType == LoopType.LoopA);
            bool isLoopB = (loopType == LoopType.LoopB);

            double DesL = 0;
            double DesDCR = 0;
            if ( isLoopA )
            {
                // Both the inductance box and the DCR box must be error-free before either is
                // parsed.
                if ( GetError ( mpDesLText ).Length != 0 ) return;
                if ( GetError ( mpDesDCRText ).Length != 0 ) return;
                double.TryParse ( mpDesLText.Text, out DesL );
                double.TryParse ( mpDesDCRText.Text, out DesDCR );
            }
            else if ( isLoopB )
            {
                if ( GetError ( spDesLText ).Length != 0 ) return;
                if ( GetError ( spDesDCRText ).Length != 0 ) return;
                double.TryParse ( spDesLText.Text, out DesL );
                double.TryParse ( spDesDCRText.Text, out DesDCR );
            }
            else
            {
                if ( GetError ( lp2DesLText ).Length != 0 ) return;
                if ( GetError ( lp2DesDCRText ).Length != 0 ) return;
                double.TryParse ( lp2DesLText.Text, out DesL );
                double.TryParse ( lp2DesDCRText.Text, out DesDCR );
            }

            double RecTimeConstLR = double.NaN;
            try
            {
                // Example: DesL=500 and DesDCR=2 give 250. A DesDCR of 0 gives Infinity, or NaN if
                // DesL is also 0, because double division does not throw.
                RecTimeConstLR = DesL / DesDCR;
            }
            catch ( Exception ) { }
            if ( isLoopA ) mpRecTimeConstLRText.Text = RecTimeConstLR.ToString ( "F0" );
            else if ( isLoopB ) spRecTimeConstLRText.Text = RecTimeConstLR.ToString ( "F0" );
            else lp2RecTimeConstLRText.Text = RecTimeConstLR.ToString ( "F0" );
        }

        /// <summary>Performs the calculations for Equation 23-31.</summary>
        private void Equation_23_31 ( LoopType loopType )
        {
            bool isLoopA = (loopType == LoopType.LoopA);
            bool isLoopB = (loopType == LoopType.LoopB);

            double RecTimeConst = 0;
            double RecTimeConstLR = 0;
            if ( isLoopA )
            {
                // This step reads the two outputs written by Equation_23_25 and Equation_23_30, so
                // both must have run for this loop first.
                if ( GetError ( mpRecTimeConstText ).Length != 0 ) return;
                if ( GetError ( mpRecTimeConstLRText ).Length != 0 ) return;
                double.TryParse ( mpRecTimeConstText.Text, out RecTimeConst );
                double.TryParse ( mpRecTimeConstLRText.Text, out RecTimeConstLR );
            }
            else if ( isLoopB )
            {
                if ( GetError ( spRecTimeConstText ).Length != 0 ) return;
                if ( GetError ( spRecTimeConstLRText ).Length != 0 ) return;
                double.TryParse ( spRecTimeConstText.Text, out RecTimeConst );
                double.TryParse ( spRecTimeConstLRText.Text, out RecTimeConstLR );
            }
            else
            {
                if ( GetError ( lp2RecTimeConstText ).Length != 0 ) return;
                if ( GetError ( lp2RecTimeConstLRText ).Length != 0 ) return;
                double.TryParse ( lp2RecTimeConstText.Text, out RecTimeConst );
                double.TryParse ( lp2RecTimeConstLRText.Text, out RecTimeConstLR );
            }

            // Unlike the other equations, the default here is 0, so the box shows "0" if the
            // assignment is never reached.
            double RecTimeConstMargin = 0;
            try
            {
                // The margin is the percentage by which the RC constant exceeds the L/DCR
                // constant. Example: 300 and 250 give (1.2 − 1)·100 = 20. A result below 0 means
                // the RC constant is the smaller one.
                RecTimeConstMargin = ( ( RecTimeConst / RecTimeConstLR ) - 1 ) * 100;
            }
            catch ( Exception ) { }
            if ( isLoopA ) mpRecTimeConstMarginText.Text = RecTimeConstMargin.ToString ( "F0" );
            else if ( isLoopB ) spRecTimeConstMarginText.Text = RecTimeConstMargin.ToString ( "F0" );
            else lp2RecTimeConstMarginText.Text = RecTimeConstMargin.ToString ( "F0" );
        }

        /// <summary>Performs the calculations for Equation 23-32.</summary>
        private void Equation_23_32 ( LoopType loopType )
        {
            bool isLoopA = (loopType == LoopType.LoopA);
            bool isLoopB = (loopType == LoopType.LoopB);

            double DesDCR = 0;
            double Desired_Imax = 0;
            if ( isLoopA )
            {
                if ( GetError ( mpDesDCRText ).Length != 0 ) return;
                double.TryParse ( mpDesDCRText.Text, out DesDCR );
                // Desired_Imax is taken from the per-loop field, not from a box, and is not
                // checked here.
                Desired_Imax = mpDesired_Imax;
            }
            else if ( isLoopB )
            {
                if ( GetError ( spDesDCRText ).Length != 0 ) return;
                double.TryParse ( spDesDCRText.Text, out DesDCR );
                Desired_Imax = spDesired_Imax;
            }
            else
            {
                if ( GetError ( lp2DesDCRText ).Length != 0 ) return;
                double.TryParse ( lp2DesDCRText.Text, out DesDCR );
                Desired_Imax = lp2Desired_Imax;
            }

            double Rb_calc = 0;
            try
            {
                // max_range_integrated is cast to double before multiplying, so the ·1000 is done
                // in floating point. The result goes into a field rather than a text box, so no
                // rounding is applied.
                Rb_calc = ( (double)max_range_integrated * 1000 ) / ( 1.03 * DesDCR * Desired_Imax );
            }
            catch ( Exception ) { }
            // Only the selected loop's Rb_calc field changes; the other two loops keep their
            // earlier values.
            if ( isLoopA ) mpRb_calc = Rb_calc;
            else if ( isLoopB ) spRb_calc = Rb_calc;
            else lp2Rb_calc = Rb_calc;
        }

        /// <summary>Performs the calculations for Equation 23-33.</summary>
        private void Equation_23_33 ( LoopType loopType )
        {
            bool isLoopA = (loopType == LoopType.LoopA);
            bool isLoopB = (loopType == LoopType.LoopB);

            double Desired_DCR = 0;
            double Rb = 0;
            if ( isLoopA )
            {
                if ( GetError ( mpDesDCRText ).Length != 0 ) return;
                double.TryParse ( mpDesDCRText.Text, out Desired_DCR );
                // Rb is read without an error check on its box; text that fails to parse gives 0,
                // and the division below then yields Infinity or NaN.
                double.TryParse ( mpActRbText.Text, out Rb );
            }
            else if ( isLoopB )
            {
                if ( GetError ( spDesDCRText ).Length != 0 ) return;
                double.TryParse ( spDesDCRText.Text, out Desired_DCR );
                double.TryParse ( spActRbText.Text, out Rb );
            }
            else
            {
                if ( GetError ( lp2DesDCRText ).Length != 0 ) return;
                double.TryParse ( lp2DesDCRText.Text, out Desired_DCR );
                double.TryParse ( lp2ActRbText.Text, out Rb );
            }

            double Isen_Gain = double.NaN;
            try
            {
                // Uses the shared LSB_integrated value (scaled by 1000) rather than the per-loop
                // LSB field used by Equation_23_27.
                Isen_Gain = ( LSB_integrated * 1000 ) / ( Desired_DCR * Rb );
            }
            catch ( Exception ) { }
            // This writes into the same recommended-gain box as Equation_23_27, 23_36 and 23_38,
            // so whichever runs last for a loop decides what Equation_23_29 and 23_37 read.
            if ( isLoopA ) mpRecIsenGainText.Text = Isen_Gain.ToString ( "F4" );
            else if ( isLoopB ) spRecIsenGainText.Text = Isen_Gain.ToString ( "F4" );
            else lp2RecIsenGainText.Text = Isen_Gain.ToString ( "F4" );
        }

        /// <summary>Performs the calculations for Equation 23-35.</summary>
        private void Equation_23_35 ( LoopType loopType )
        {
            bool isLoopA = (loopType == LoopType.LoopA);
            bool isLoopB = (loopType == LoopType.LoopB);

            double DesDCR = 0;
            double Desired_Imax = 0;
            if ( isLoopA )
            {
                if ( GetError ( mpDesDCRText ).Length != 0 ) return;
                double.TryParse ( mpDesDCRText.Text, out DesDCR );
                Desired_Imax = mpDesired_Imax;
            }
            else if ( isLoopB )
            {
                if ( GetError ( spDesDCRText ).Length != 0 ) return;
                double.TryParse ( spDesDCRText.Text, out DesDCR );
                Desired_Imax = spDesired_Imax;
            }
            else
            {
                if ( GetError ( lp2DesDCRText ).Length != 0 ) return;
                double.TryParse ( lp2DesDCRText.Text, out DesDCR );
                Desired_Imax = lp2Desired_Imax;
            }

            double Rb_calc = 0;
            try
            {
                // Same formula and same destination field as Equation_23_32, so calling either one
                // gives the same Rb_calc for the loop.
                Rb_calc = ( (double)max_range_integrated * 1000 ) / ( 1.03 * DesDCR * Desired_Imax );
            }
            catch ( Exception ) { }
            if ( isLoopA ) mpRb_calc = Rb_calc;
            else if ( isLoopB ) spRb_calc = Rb_calc;
            else lp2Rb_calc = Rb_calc;
        }

        /// <summary>Performs the calculations for Equation 23-36.</summary>
        private void Equation_23_36 ( LoopType loopType )
        {
            bool isLoopA = (loopType == LoopType.LoopA);
            bool isLoopB = (loopType == LoopType.LoopB);

            double Rb = 0;
            double Rc = 0;
            double DesDCR = 0;
            if ( isLoopA )
            {
                // As in Equation_23_27, only the DCR box gates the step, and the Rb and Rc boxes
                // are parsed unchecked.
                if ( GetError ( mpDesDCRText ).Length != 0 ) return;
                double.TryParse ( mpActRbText.Text, out Rb );
                double.TryParse ( mpActRcText.Text, out Rc );
                double.TryParse ( mpDesDCRText.Text, out DesDCR );
            }
            else if ( isLoopB )
            {
                if ( GetError ( spDesDCRText ).Length != 0 ) return;
                double.TryParse ( spActRbText.Text, out Rb );
                double.TryParse ( spActRcText.Text, out Rc );
                double.TryParse ( spDesDCRText.Text, out DesDCR );
            }
            else
            {
                if ( GetError ( lp2DesDCRText ).Length != 0 ) return;
                double.TryParse ( lp2ActRbText.Text, out Rb );
                double.TryParse ( lp2ActRcText.Text, out Rc );
                double.TryParse ( lp2DesDCRText.Text, out DesDCR );
            }

            double Isen_Gain = double.NaN;
            try
            {
                // Here DCR is scaled by Rb/(Rb+Rc), with Rb in the numerator, whereas
                // Equation_23_27 uses Rc/(Rc+Rb). Example with LSB_integrated=1, DCR=2, Rb=3,
                // Rc=1: 1/(2·0.75) = 0.6667.
                Isen_Gain = ( LSB_integrated ) / ( DesDCR * ( Rb / ( Rb + Rc ) ) );
            }
            catch ( Exception ) { }
            if ( isLoopA ) mpRecIsenGainText.Text = Isen_Gain.ToString ( "F4" );
            else if ( isLoopB ) spRecIsenGainText.Text = Isen_Gain.ToString ( "F4" );
            else lp2RecIsenGainText.Text = Isen_Gain.ToString ( "F4" );
        }

        /// <summary>Performs the calculations for Equation 23-37.</summary>
        private void Equation_23_37 ( LoopType loopType )
        {
            bool isLoopA = (loopType == LoopType.LoopA);
            bool isLoopB = (loopType == LoopType.LoopB);

            double Isen_Gain = 0;
            if ( isLoopA )
            {
                // Depends on a gain already written to this loop's recommended-gain box by one of
                // the gain equations.
                if ( GetError ( mpRecIsenGainText ).Length != 0 ) return;
                double.TryParse ( mpRecIsenGainText.Text, out Isen_Gain );
            }
            else if ( isLoopB )
            {
                if ( GetError ( spRecIsenGainText ).Length != 0 ) return;
                double.TryParse ( spRecIsenGainText.Text, out Isen_Gain );
            }
            else
            {
                if ( GetError ( lp2RecIsenGainText ).Length != 0 ) return;
                double.TryParse ( lp2RecIsenGainText.Text, out Isen_Gain );
            }

            double Rec_Imax = double.NaN;
            try
            {
                // Example: a gain of 0.5 with max_code 100 gives 0.5·100·1.32/1.47 ≈ 44.9, shown
                // as "45".
                Rec_Imax = ( Isen_Gain * max_code * 1.32 ) / 1.47;
            }
            catch ( Exception ) { }
            if ( isLoopA ) mpRecImaxText.Text = Rec_Imax.ToString ( "F0" );
            else if ( isLoopB ) spRecImaxText.Text = Rec_Imax.ToString ( "F0" );
            else lp2RecImaxText.Text = Rec_Imax.ToString ( "F0" );
        }

        /// <summary>Performs the calculations for Equation 23-38.</summary>
        private void Equation_23_38 ( LoopType loopType )
        {
            bool isLoopA = (loopType == LoopType.LoopA);
            bool isLoopB = (loopType == LoopType.LoopB);

            double DesDCR = 0;
            if ( isLoopA )
            {
                if ( GetError ( mpDesDCRText ).Length != 0 ) return;
                double.TryParse ( mpDesDCRText.Text, out DesDCR );
            }
            else if ( isLoopB )
            {
                if ( GetError ( spDesDCRText ).Length != 0 ) return;
                double.TryParse ( spDesDCRText.Text, out DesDCR );
            } 
            else
            {
                if ( GetError ( lp2DesDCRText ).Length != 0 ) return;
                double.TryParse ( lp2DesDCRText.Text, out DesDCR );
            }

            double Isen_Gain = double.NaN;
            try
            {
                // The simplest gain form, LSB_integrated divided by DCR, with no resistor divider
                // applied.
                Isen_Gain = ( LSB_integrated ) / DesDCR;
            }
            catch ( Exception ) { }
            if ( isLoopA ) mpRecIsenGainText.Text = Isen_Gain.ToString ( "F4" );
            else if ( isLoopB ) spRecIsenGainText.Text = Isen_Gain.ToString ( "F4" );
            else lp2RecIsenGainText.Text = Isen_Gain.ToString ( "F4" );
        }

        /// <summary>Performs the calculations for Equation 24-1.</summary>
        private double Equation_24_1 ( string RbText, string RcText )
        {
            // The texts are passed in rather than read from controls, so the caller picks the
            // loop; text that fails to parse is taken as 0.
            double Rb = 0;
            double Rc = 0;
            double.TryParse ( RbText, out Rb );
            double.TryParse ( RcText, out Rc );
            // Computes the parallel resistance Rb·Rc/(Rb+Rc), done as a product followed by an
            // in-place division. Example: 10 and 10 give 100/20 = 5. When both are 0 the result is
            // 0/0, which is NaN.
            double LSB = Rb * Rc;
            try
            {
                LSB /= ( Rb + Rc );
            }
            catch ( Exception )
            {
                LSB = double.NaN;
            }
            return LSB;
        }

        /// <summary>Performs the calculations for Equation 24-4.</summary>
        private double Equation_24_4 ( string DCRText, string RbText, string CbText, double Inductance )
        {
            // Returns DCR·Rb·Cb/Inductance for the caller to use. Unlike the text inputs,
            // Inductance arrives already numeric.
            double DCR = 0;
            double Rb = 0;
            double Cb = 0;
            double.TryParse ( DCRText, out DCR );
            double.TryParse ( RbText, out Rb );
            double.TryParse ( CbText, out Cb );
            double RbRc = 0;
            try
            {
                // Example: DCR=2, Rb=10, Cb=100 and Inductance=500 give 2000/500 = 4. An
                // Inductance of 0 gives Infinity, or NaN if the numerator is also 0.
                RbRc = ( DCR * Rb * Cb ) / Inductance;
            }
            catch ( Exception )
            {
                RbRc = double.NaN;
            }
            return RbRc;
        }
        #endregion Equation Evaluation

        #region Warnings
        /// <summary>Displays a warning if applicable.</summary>
        private void Warning1 ( LoopType loopType )
        {
            bool isLoopA = (loopType == LoopType.LoopA);
            bool isLoopB = (loopType == LoopType.LoopB);

            // Picks the actual RC and L/DCR time-constant boxes for the loop; any LoopType other
            // than A or B selects the lp2 boxes.
            TextEdit tb1 = isLoopA ? mpActTimeConstText : isLoopB ? spActTimeConstText : lp2ActTimeConstText;
            TextEdit tb2 = isLoopA ? mpActTimeConstLRText : isLoopB ? spActTimeConstLRText : lp2ActTimeConstLRText;

            // An empty message is what gets passed to SetWarning whenever the condition below does
            // not hold.
            string txt = "";
            int senseType = (isLoopA ) ? mpSenseTypeCombo.SelectedIndex
                            : ( isLoopB ) ? spSenseTypeCombo.SelectedIndex
                                : lp2SenseTypeCombo.SelectedIndex;

            // The check applies only to sense-type indices 0 and 1; for any other selection,
            // including no selection (-1), the empty message is passed.
            if ( senseType == 0 || senseType == 1 )
            {
                decimal val1;
                decimal val2;
                // Both texts must parse as decimal; if either is empty or non-numeric, no warning
                // text is set. The warning fires only when the L/DCR value is strictly greater
                // than the RC value, so equal values pass.
                if ( decimal.TryParse ( tb1.Text, out val1 ) &&
                     decimal.TryParse ( tb2.Text, out val2 ) &&
                     val2.CompareTo ( val1 ) > 0 )
                {
                    txt = "The Network RC time constant should be greater than L/DCR "
                          + "time constant to prevent false tripping OCP during load "
                          + "transient event.";
                }
            }

            // The warning is attached to the real-Rb box rather than to either of the
            // time-constant boxes that were compared.
            TextEdit ctl = isLoopA ? mpRealRbText : isLoopB ? spRealRbText : lp2RealRbText;
            SetWarning ( ctl, txt );
        }
        #endregion Warnings

        #region Event handlers

        /// <summary>
        /// The three spin-edit Validated handlers forward unchanged to the shared Text_Validated
        /// handler, one per loop.
        /// </summary>
        private void mpItotOffsetPS2Spin_Validated ( object sender, EventArgs e ) { Text_Validated ( sender, e ); }

        private void spItotOffsetPS2Spin_Validated ( object sender, EventArgs e ) { Text_Validated ( sender, e ); }

        private void lp2ItotOffsetPS2Spin_Validated ( object sender, EventArgs e ) { Text_Validated ( sender, e ); }

        /// <summary>Handles an invalid property set.  Typically this is because the user clears
        /// out one of these properties so they have nothing typed.</summary>
        private void InvalidValue ( object sender, InvalidValueExceptionEventArgs e )
        {
            // NoAction tells the DevExpress editor to take no built-in action for the invalid
            // value, such as showing an error or throwing.
            e.ExceptionMode = ExceptionMode.NoAction;
        }

        #region Sense Diagram
        /// <summary>
        /// Shows the diagram image for the selected sense type on the given loop and toggles the
        /// related controls. With no selection (index -1) nothing changes.
        /// </summary>
        private void UpdateSenseDiagram ( ComboBoxEdit cb, LoopType loopType)
        {
            bool isLoopA = (loopType == LoopType.LoopA);
            bool isLoopB = (loopType == LoopType.LoopB);

            int index = cb.SelectedIndex;
            if ( index != -1 )
            {
                // The DR blade controls are shown for indices 0, 1 and 5 and hidden for the rest.
                ShowDrBladeControls ( loopType,
                                      index == 0 ||
                                      index == 1 ||
                                      index == 5 );

                // Pick the sense diagram to use
                if ( isOpusA11 )
                {
                    // For A11, use the previous image collection
                    if ( isLoopA )
                    {
                        // On the A11 path the combo index maps directly to an image in
                        // imageCollection1, and the use-real-Rc box is never touched.
                        mpIsenseDiagram.Image = imageCollection1.Images[index];
                    }
                    else if ( isLoopB )
                    {
                        spIsenseDiagram.Image = imageCollection1.Images[index];
                    }
                    else
                    {
                        lp2IsenseDiagram.Image = imageCollection1.Images[index];
                    }
                }
                else
                {
                    // Sense type image depends on pertinent flags
                    if ( isLoopA )
                    {
                        // Index 5 always uses the first image of a separate collection instead of
                        // indexing the B11 or B12 collections.
                        if ( index == 5 )
                        {
                            mpIsenseDiagram.Image = imageCollectionBigRock.Images[0];
                        }
                        else
                        {
                            // The B12 collection serves the B12, UOPUS and C flags; otherwise B11
                            // is used. In both cases the combo index must exist in the chosen
                            // collection.
                            mpIsenseDiagram.Image = (isOpusB12 || isUOPUS || isOpusC) ? imageCollection_B12.Images[index]
                                                                                      : imageCollection_B11.Images[index];
                        }
                        // This reads the loop's own sense-type combo rather than cb. For indices 2
                        // to 4 the use-real-Rc box is only ever turned on here and never cleared.
                        if ( mpSenseTypeCombo.SelectedIndex == 2 ||
                             mpSenseTypeCombo.SelectedIndex == 3 ||
                             mpSenseTypeCombo.SelectedIndex == 4 )
                        {
                            mpUseRealRcCheck.Checked = true;
                        }
                    }
                    else if ( isLoopB )
                    {
                        // Same selection as the LoopA branch, applied to the sp diagram and combo.
                        if ( index == 5 )
                        {
                            spIsenseDiagram.Image = imageCollectionBigRock.Images[0];
                        }
                        else
                        {
                            spIsenseDiagram.Image = ( isOpusB12 || isUOPUS || isOpusC ) ? imageCollection_B12.Images[index]
                                                                                        : imageCollection_B11.Images[index];
                        }
                        if ( spSenseTypeCombo.SelectedIndex == 2 ||
                             spSenseTypeCombo.SelectedIndex == 3 ||
                             spSenseTypeCombo.SelectedIndex == 4 )
                        {
                            spUseRealRcCheck.Checked = true;
                        }
                    }
                    else
                    {
                        // Same selection as the LoopA branch, applied to the lp2 diagram and
                        // combo.
                        if ( index == 5 )
                        {
                            lp2IsenseDiagram.Image = imageCollectionBigRock.Images[0];
                        }
                        else
                        {
                            lp2IsenseDiagram.Image = ( isOpusB12 || isUOPUS || isOpusC ) ? imageCollection_B12.Images[index]
                                                                                         : imageCollection_B11.Images[index];
                        }
                        if ( lp2SenseTypeCombo.SelectedIndex == 2 ||
                             lp2SenseTypeCombo.SelectedIndex == 3 ||
                             lp2SenseTypeCombo.SelectedIndex == 4 )
                        {
                            lp2UseRealRcCheck.Checked = true;
                        }
                    }
                }
            }
        }
        #endregion Sense Diagram

        /// <summary>
        /// Handles a sense-type change in a fixed order: the diagram first, then the Action_23_
        /// steps, then the errors and warnings are cleared, and only then does validation run.
        /// </summary>
        private void SenseTypeCombo_SelectedIndexChanged ( object sender, EventArgs e )
        {
            // The loop is chosen by comparing the sender with each combo's reference; any sender
            // other than the mp or sp combo is treated as LoopC.
            LoopType loopType =(sender == mpSenseTypeCombo) ? LoopType.LoopA :
                               (sender == spSenseTypeCombo) ? LoopType.LoopB :
                               LoopType.LoopC;

            UpdateSenseDiagram ( (ComboBoxEdit)sender, loopType );
            Action_23_4 ( loopType );
            Action_23_10 ( loopType );
            Action_23_15 ( loopType );
            Action_23_6 ( loopType );
            Action_23_19 ( loopType );
            // Clearing here stops errors and warnings left over from the previous sense type from
            // surviving, because validation below sets only the ones that still apply.
            ClearErrors();
            ClearWarnings();
            // Re-runs validation on the enabled child controls, so their Validating handlers
            // recompute errors and warnings for the new sense type.
            ValidateChildren ( ValidationConstraints.Enabled );
        }

        /// <summary>
        /// Only records an error message; e.Cancel is never set, so focus can still leave the combo
        /// while nothing is selected.
        /// </summary>
        private void SenseTypeCombo_Validating ( object sender, CancelEventArgs e )
        {
            ComboBoxEdit ctl = (ComboBoxEdit)sender;
            // -1 means no item is selected. Any real selection passes an empty message to
            // SetError.
            if ( ctl.SelectedIndex == -1 )
                SetError ( ctl, "Please select a valid Sense Type" );
            else
                SetError ( ctl, "" );
        }

        #endregion Event handlers
    }
}
