using Taldelix.Numerical;
using System;

namespace Taldelix.Functions
{
  /////////////////////////////////////////////////////////////////////////////////////
  // Utility counters functions
  public class OpusBodePlotFunctions
  {
    #region CounterFunctions

    // Return the display value as the counter index
    public static uint Display(uint Mantissa, uint Exponent)
    {
      switch(Exponent)
      {
        // 0..31
        case 0:
        {
          // Exponent 0 encodes the value directly as the mantissa.
          return Mantissa;
        }
        // 32..63
        case 1:
        {
          // Exponent 1 adds an offset of 32 with no scaling, so this range continues linearly from
          // the Exponent 0 range.
          return ((Mantissa) + 32);
        }
        // 64..4095
        default:
        {
          // For Exponent >= 2, each octave has 32 steps that double in size. For example, Exponent
          // 3 with Mantissa 5 gives 4 * 37 = 148.
          return Convert.ToUInt32(Math.Pow(2, Exponent-1)) * ((Mantissa) + 32);
        }
      }
    }

    // Returns the value the firmware expects to receive (ie its an index, not the real thing), a mantissa exponent calculator essentially.  This basically rounds float to nearest value that has 5bits of precision(32 values) per octave.
    public static uint Index(uint Mantissa, uint Exponent)
    {
      // multiplying by powers-of-2 is fast, just eseentially a bit shift operator
      return (Exponent*32) + Mantissa;
    }

    // Return a pair of mantissa/exponent values from internal value
    public static void MantissaExponent(uint index, ref uint mantissa, ref uint exponent)
    {
      // Divide by 32, just need the number of bits in the data type above 5 to get exponent
      exponent = Convert.ToUInt32(index >> 5);
      // Mantissa is just lower 5bits
      mantissa = Convert.ToUInt32(index & 31);
    }

    // Return the actual display value of the index
    public static uint PidIndexToDisplayValue(uint index)
    {
      uint display_value = index;
      
      // Index 32 is exponent 1, mantissa 0. It maps to itself here, and the formula would also
      // give 2^0 * 32 = 32, so this bound is still consistent.
      if(index > 32)
      {
        // Convert to a value
        uint exponent = 0;
        uint mantissa = 0;
        MantissaExponent(index, ref mantissa, ref exponent);
        // This is the inverse of DisplayValueToPidIndex. Index 82 gives exponent 2 and mantissa
        // 18, so the value is 2^1 * (18 + 32) = 100.
        display_value = Convert.ToUInt32(  Math.Pow(2,exponent-1) * ((mantissa) + 32));
      }
      
      return display_value;
    }

    // Return the PID counter index from the display value
    public static uint DisplayValueToPidIndex(uint display)
    {
      // Default whats in the register
      uint index = display;
      
      if(display > 32)
      {
        // The exponent is floor(log2(display)) - 4, which puts display/2^(exponent-1) in the range
        // 32..63. For example, 100 gives floor(6.64) - 4 = 2, then 100/2 - 32 = 18, so the index
        // is 2*32 + 18 = 82.
        uint exponent = Convert.ToUInt32( Math.Floor(Math.Log(display,2)))-4;
        // The integer division drops the low bits, so the index rounds down to the nearest step.
        // For example, display 101 also maps to 82.
        index = (exponent*32) + (display / Convert.ToUInt32(Math.Pow(2,(exponent-1))) - 32);
      }

      return index;
    }

    #endregion

    // Compute the magnitude(in dB) of the loop at 1Hz
    public static double Gain1Hz(double vinOff, double ki)
    {
      // Gain at 1 Hz is ki*SenseGain*vinOff/(SamplePeriod*TwoPi), returned in dB as 20*log10. A ki of 0 gives
      // negative infinity.
      double gain = (ki / (Module1.SamplePeriod * Module1.TwoPi)) * (Module1.SenseGain * vinOff);
      return( Math.Log10( gain ) * 20);
    }

    // Compute the magnitude and phase of the closed and open transfer functions of the control loop and the power stage
    public static void GainAndPhase(double vinOff,
                                     double fsw,
                                     int nph,
                                     uint rFilter,
                                     uint rnfScale,
                                     double pwrStageRes,
                                     double lBuck,
                                     double c1,
                                     double rc1,
                                     double c2,
                                     double rc2,
                                     double c3,
                                     double rc3,
                                     double c4,
                                     double rc4,
                                     double l2,
                                     double rl2,
                                     double rLoad,
                                     double rfb,
                                     double cfb,
                                     double kd,
                                     double kfp,
                                     double ki,
                                     double kp,
                                     double kpAvp,
                                     double frequency,
                                     int nphOnRail,
                                     double rDroop, // new input for ISEN PID damping feature calculations; set to 0 for any other calculation
                                     ref Complex hOpen,
                                     ref Complex hClosed,
                                     ref Complex hComp,
                                     ref Complex hClosedAvp,
                                     ref Complex ZoutOpen,
                                     ref Complex ZoutVoltage,
                                     ref Complex ZoutVoltageCurrent )
    {

      Complex one=1;

      // Frequency in samples
      Complex w = new Complex(0,Module1.TwoPi*frequency);  

      Complex kj = new Complex(0,1);

    // Switching period
      double te = 1/fsw;

    // Control loop transport delay terms
      Complex ed = Complex.Exp( -w*Module1.SamplePeriod );
      Complex ef = Complex.Exp( -w*Module1.SamplePeriod*rFilter );

      // Power stage vin
      double c1_ = vinOff*Module1.SenseGain;

    // Load model
      Complex load = BodePlotFunctions.LoadModel(
                nphOnRail,frequency,pwrStageRes,lBuck,
                c1,rc1,c2,rc2,c3,rc3,c4,rc4,
                l2,rl2,rLoad);

      Complex kp_ = kp;
      Complex kpAvp_ = kpAvp;

      // Integrator
      Complex i_ = one-ed;
      // The integrator 1/(1 - e^(-jw*SamplePeriod)) grows without limit as the frequency approaches 0.
      Complex i = ki/i_;
      
      // k at the filter
      Complex k_ = one-ef;
      Complex k = kd*k_/rnfScale;

      // D/A representation of PWM generator includes two delays: one Ts and one 5ns      
      Complex ge_ = (one-kfp)*ed;
      Complex ge = (one-ge_);

      // Filter component
      Complex f = one*kfp/ge;
      
      // Compensator
      Complex comp =  ( (kp_*kpAvp_) + k )*f;

      // Compensator
      Complex comp_ = i+comp;

      // Break loop at GV for closed-loop analysis
      // L(jw)
      Complex loopGain = BodePlotFunctions.OpenLoopTransferFunction1(
        nphOnRail,fsw,frequency,rFilter,rnfScale,pwrStageRes,lBuck,
        c1,rc1,c2,rc2,c3,rc3,c4,rc4,l2,rl2,rLoad,rfb,cfb,kd,kfp,ki,kp,rDroop*kpAvp);

      // Open loop and closed loop gain
      hOpen = loopGain*load;

      // Loop gain = 1/H_FB
      hComp = loopGain;

      // Hclosed = Hcomp*Hopen;
      hClosed = hOpen*hComp;

      // Open loop output impedance
      hClosedAvp = hClosed/(one+hClosed);
      // This uses (one - hClosed) while hClosedAvp uses (one + hClosed), so the sign conventions
      // differ between the two expressions.
      ZoutOpen = one/(one-hClosed);

      ZoutVoltage = hClosedAvp;

      // rDroop = 0 leaves it equal to hClosed/(1 - hClosedAvp).
      ZoutVoltageCurrent = hClosed/(one-hClosedAvp)-hClosedAvp*rDroop*comp*ed;

    }

    // Overload for function calls with no droop resistance and only bode plot values/ called by PIDestimator
    // Compute the magnitude and phase of the closed and open transfer functions of the control loop and the power stage
    public static void GainAndPhase(double vinOff,
                                     double fsw,
                                     int nph,
                                     uint rFilter,
                                     uint rnfScale,
                                     double pwrStageRes,
                                     double lBuck,
                                     double c1,
                                     double rc1,
                                     double c2,
                                     double rc2,
                                     double c3,
                                     double rc3,
                                     double c4,
                                     double rc4,
                                     double l2,
                                     double rl2,
                                     double rLoad,
                                     double rfb,
                                     double cfb,
                                     double kd,
                                     double kfp,
                                     double ki,
                                     double kp,
                                     double kpAvp,
                                     double frequency,
                                     int nphOnRail,
                                     ref Complex hOpen,
                                     ref Complex hClosed,
                                     ref Complex hComp)
    {
      Complex one=1;

      // Frequency in samples
      Complex w = new Complex(0,Module1.TwoPi*frequency);  

      Complex kj = new Complex(0,1);

    // Switching period
      double te = 1/fsw;

    // Control loop transport delay terms
      Complex ed = Complex.Exp( -w*Module1.SamplePeriod );
      Complex ef = Complex.Exp( -w*Module1.SamplePeriod*rFilter );

      // Power stage vin
      double c1_ = vinOff*Module1.SenseGain;

    // Load model
      Complex load = BodePlotFunctions.LoadModel(
                nphOnRail,frequency,pwrStageRes,lBuck,
                c1,rc1,c2,rc2,c3,rc3,c4,rc4,
                l2,rl2,rLoad);

      Complex kp_ = kp;
      Complex kpAvp_ = kpAvp;

      // Integrator
      Complex i_ = one-ed;
      Complex i = ki/i_;
      
      // k at the filter
      Complex k_ = one-ef;
      Complex k = kd*k_/rnfScale;

      // D/A representation of PWM generator includes two delays: one Ts and one 5ns      
      Complex ge_ = (one-kfp)*ed;
      Complex ge = (one-ge_);

      // Filter component
      Complex f = one*kfp/ge;
      
      // Compensator
      Complex comp =  ( (kp_*kpAvp_) + k )*f;

      // Compensator
      Complex comp_ = i+comp;


    // Break loop at GV for closed-loop analysis
    // L(jw)
      Complex loopGain = BodePlotFunctions.OpenLoopTransferFunction1(
        nphOnRail,fsw,frequency,rFilter,rnfScale,pwrStageRes,lBuck,
        c1,rc1,c2,rc2,c3,rc3,c4,rc4,l2,rl2,rLoad,rfb,cfb,kd,kfp,ki,kp,0);

      // Open loop and closed loop gain
      hOpen = loopGain*load;

      // Loop gain = 1/H_FB
      hComp = loopGain;

      // Hclosed = Hcomp*Hopen;
      hClosed = hOpen*hComp;

    }

    // Compute the PID coefficients in units of display values
    public static double Kd(uint kdDisplay)
    {
      return ((double)kdDisplay) * Math.Pow(2,-18);
    }

    // Compute the PID coefficients in units of display values
    public static uint KdIndex(double KdValue)
    {
      double KdIndex = Math.Pow(2,18)*KdValue;
      return DisplayValueToPidIndex(Convert.ToUInt32(Math.Round(KdIndex)));
    }

    public static double KdIndexToValue(uint kdIndex)
    {
      return(PidIndexToDisplayValue(kdIndex)*Math.Pow(2,-18));
    }

    public static double KpAvpBw(double kpAvp)
    {
      // The inverse of this is BwToKpAvp. kpAvp must be below 1 for the result to be positive.
      return kpAvp/(1-kpAvp)*(1/(Module1.AvpTimeConstant*Module1.TwoPi));
    }

    public static double BwToKpAvp(double AvpBw)
    {
      double Xbw = Module1.AvpTimeConstant*Module1.TwoPi*AvpBw;
      return Xbw/(Xbw+1);
    }

    public static double KpAvp(uint kpAvpIndex)
    {
      return(PidIndexToDisplayValue(kpAvpIndex)*Math.Pow(2,-15));
    }

    public static uint KpAvpIndex(double KpAvp)
    {
      double KpAvpIndex = Math.Pow(2,15)*KpAvp;
      return DisplayValueToPidIndex(Convert.ToUInt32(Math.Round(KpAvpIndex)));
    }

    public static double Kfp(uint kfpDisplay)
    {
      return ((double)kfpDisplay) * Math.Pow(2,-12);
    }

    // Compute the internal register value from the double
    public static uint KfpIndex(double KfpValue)
    {
      double KfpIndex = Math.Pow(2,12)*KfpValue;
      return DisplayValueToPidIndex(Convert.ToUInt32(Math.Round(KfpIndex)));
    }

    // Compute the internal register value from the double
    public static uint KfpIndex(double fsw, double p1Target, int nph)
    {
      double kfpValue = 1/(1/(Module1.TwoPi*p1Target*Module1.SamplePeriod)+1);
      double KfpIndex = Math.Pow(2,12)*kfpValue;
      return DisplayValueToPidIndex(Convert.ToUInt32(Math.Round(KfpIndex)));
    }

    // Compute a double from Kfp internal value
    public static double KfpIndexToValue(uint kfpIndex)
    {
      double KfpIndex = ((double)PidIndexToDisplayValue(kfpIndex));
      return KfpIndex*Math.Pow(2,-12);
    }

    // Compute the Kfp double value
    public static double KfpValue(double fsw, double p1Target, int nph)
    {
      return 1/(1/(Module1.TwoPi*p1Target*Module1.SamplePeriod)+1);
    }

    // Compute the PID coefficients in units of display values
    public static double Ki(uint kiDisplay)
    {
      return Math.Pow(2.0,-27)*((double)kiDisplay);
    }

    // Compute the easy 1Hz gain value
    public static uint GainAt1Hz(double fsw, double vinOff, double gain1HzTarget, int nph)
    {
      double c1_ = vinOff*Module1.SenseGain;
      // Convert the gain to magnitude
      double gain_ = Math.Pow(10,(gain1HzTarget/20));
      double ValueOfKi = Module1.TwoPi*gain_*Module1.SamplePeriod/c1_;
      double KiIndex = Math.Pow(2,27)*ValueOfKi;
      // Unlike KiIndex, this line truncates instead of rounding before encoding.
      return DisplayValueToPidIndex(Convert.ToUInt32(KiIndex));
    }

    public static uint KiIndex(double kiValue)
    {
      double KiIndex = Math.Pow(2,27)*kiValue;
      return DisplayValueToPidIndex(Convert.ToUInt32(Math.Round(KiIndex)));
    }

    public static double KiIndexToValue(uint kiIndex)
    {
      uint ValueOfKi = PidIndexToDisplayValue(kiIndex);
      return(Math.Pow(2,-27)*ValueOfKi);
    }

    public static double KiValue(double fsw, double vinOff, double gain1HzTargetdB, int nph)
    {
      double c1_ = vinOff*Module1.SenseGain;
      // Convert the gain to magnitude
      double gain_ = Math.Pow(10,(gain1HzTargetdB/20));
      double ValueOfKi = Module1.TwoPi*gain_*Module1.SamplePeriod/c1_;
      return ValueOfKi;
    }

    // Compute the PID coefficients in units of display values
    public static double Kp(uint kpDisplay, double power)
    {
      return Math.Pow(2,-power)*((double)kpDisplay);
    }

    public static double KpIndexToValue(uint kpIndex , double power)
    {
      uint ValueOfKp = PidIndexToDisplayValue(kpIndex);
      return(Math.Pow(2,-power)*ValueOfKp);
    }

    public static uint KpIndex(double kpValue, double power)
    {
      double KpIndex = Math.Pow(2,power)*kpValue;
      return DisplayValueToPidIndex(Convert.ToUInt32(Math.Round(KpIndex)));
    }


    public static void KpKdIndices(double fsw,
                                     int nph,
                                     uint rFilter,
                                     uint rnfScale,
                                     double kiTarget,
                                     double kfpTarget,
                                     double z1Target,
                                     double z2Target,
                                     bool realZeroTarget,
                                     ref uint kpIndex,
                                     ref uint kdIndex,
                                     double kpPower)
    {
      double kpValue = 0;
      double kdValue = 0;

      // Compute the doubles for Kp and Kd
      KpKdValues(fsw,
                 nph,
                 rFilter,
                 rnfScale,
                 kiTarget,
                 kfpTarget,
                 z1Target,
                 z2Target,
                 realZeroTarget,
                 ref kpValue,
                 ref kdValue);

      // These two lines truncate instead of rounding. A negative kpValue or kdValue makes
      // Convert.ToUInt32 throw an OverflowException.
      kpIndex = DisplayValueToPidIndex(Convert.ToUInt32(Math.Pow(2,kpPower)*kpValue));
      kdIndex = DisplayValueToPidIndex(Convert.ToUInt32(Math.Pow(2,18)*kdValue));

    }

    // Compute the Kp and Kd doubles given the indices
    public static void KpKdValues(double fsw,
                                     int nph,
                                     uint rFilter,
                                     uint rnfScale,
                                     double kiTarget,
                                     double kfpTarget,
                                     double z1Target,
                                     double z2Target,
                                     bool realZeroTarget,
                                     ref double kpValue,
                                     ref double kdValue)
    {
      // When z2Target is 0, only one zero is placed and Kd is 0.
      if(z2Target == 0)
      {
        //Kp = (Ki*P1)/vdiv/Vref/H_FB+(1-kfp)*Ki,
        kpValue = (kiTarget*kfpTarget)/(Module1.SamplePeriod*Module1.TwoPi*z1Target)+(1-kfpTarget)*kiTarget;
        kdValue = 0;
      }
      else
      {
        if(realZeroTarget)
        {
          double h_fb = Module1.SamplePeriod*Module1.TwoPi;
          // Must enter a zeroTarget
          //Kp = (Ki*Zedge)/vdiv/Vref/H_FB/Z2M-(1-kfp)*Ki/kfp,
          kpValue = ((z1Target + z2Target) * kiTarget)/(h_fb*z2Target*z1Target)-(1-kfpTarget)*kiTarget/kfpTarget;
          // Kd is scaled by rnfScale/rFilter, which cancels the kd*rFilter/rnfScale factor used in
          // Zeroes.
          kdValue = (kiTarget/(Math.Pow(h_fb,2)*z1Target*z2Target)) * (((double)rnfScale) / ((double)rFilter));
        }
        else
        {
          double ZsqrSum = (z1Target*z1Target)+(z2Target*z2Target);
          double h_fb = Module1.SamplePeriod*Module1.TwoPi;
          // Must enter a zeroTarget
          // Kp = (Ki *(Z1A + Z2A))/(vdiv * Vref * H_FB * (Z1A^2 + Z2A^2))-(1-kfp)*Ki/kfp,
          kpValue = ((z1Target*2)*kiTarget)/(ZsqrSum*h_fb)-(1-kfpTarget)*kiTarget/kfpTarget;
          kdValue = (kiTarget/(Math.Pow(h_fb,2)*ZsqrSum)) * (((double)rnfScale) / ((double)rFilter));
        }
      }
    }

    // Compute the frequency of the filter pole given the double-pole value
    public static double P1(double fsw, double kfp, int nph)
    {
      // The pole is kfp/(1-kfp) divided by SamplePeriod*TwoPi. It goes to infinity as kfp approaches 1.
      return 1/(Module1.SamplePeriod*Module1.TwoPi)*(kfp/(1-kfp));
    }

    // Compute the coeffs of the Z1A and Z2A zeroes if they exist
    public static bool Zeroes(double fsw,
                                     double kd,
                                     double kfp,
                                     double ki,
                                     double kp,
                                     int nph,
                                     uint rFilter,
                                     uint rnfScale,
                                     ref double z1Target,
                                     ref double z2Target,
                                     ref bool valuesAreReal)
    {
      double A = kfp * ki;
      double root1 = 0;
      double root2 = 0;
      // The quadratic coefficients are a = rFilter*kd/rnfScale*kfp, b = ki - kfp*ki + kfp*kp, and
      // c = kfp*ki. The roots are scaled by SamplePeriod*TwoPi to give frequencies.
      bool realSolutionExists = BodePlotFunctions.Quadratic( (((double) rFilter) * kd / ((double) rnfScale) * kfp),
        (ki - A + kfp * kp),
        A,
        ref root1,
        ref root2,
        ref valuesAreReal);
        
      // Attempt to be agnostic of the quadratic sign convention
      z1Target = Math.Abs(root1/(Module1.SamplePeriod*Module1.TwoPi));
      z2Target = Math.Abs(root2/(Module1.SamplePeriod*Module1.TwoPi));
      return realSolutionExists;
    }

    public static void PidEstimator(
      PidInputParams inputParams,
      PidOutputParams outputParams)
    {
      double Pmar = inputParams.Pmar;
      // This value is Vout divided by the load current, which gives a resistance. It is passed as
      // rLoad.
      double Iload = inputParams.Vout/inputParams.iLoad;

      double Kfp = 0;
      double Ki = 0;
      double Kp = 0;
      double Kd = 0;
      double Hargmax = -360;
      uint KfpDisp = 0;
      uint KiDisp =0;
      uint KpDisp = 0;
      uint KdDisp = 0;

      double fcmax;
      double kpAvp = 0, cfb = 0;
      double filterpole = 0, freq;

      outputParams.H_loop_argMax = -360;

      // The filter pole and cfb come from fsw bands, both scaled by
      // sqrt((nphOnRail+1.5)/(nph+1.5)).
      if( inputParams.fsw <= 450000 ) 
      {
        filterpole = Math.Sqrt( (inputParams.nphOnRail+1.5)/(inputParams.nph+1.5) )*(inputParams.fsw/7);
        cfb = Math.Sqrt( (inputParams.nphOnRail+1.5)/(inputParams.nph+1.5) )*(inputParams.fsw/5);
      }
      if( inputParams.fsw > 450000 && inputParams.fsw <= 750000 ) 
      {
        filterpole = Math.Sqrt( (inputParams.nphOnRail+1.5)/(inputParams.nph+1.5) )*(inputParams.fsw*0.125);
        cfb = Math.Sqrt( (inputParams.nphOnRail+1.5)/(inputParams.nph+1.5) )*(inputParams.fsw/6);
      }
      if( inputParams.fsw > 750000 ) 
      {
        filterpole = Math.Sqrt( (inputParams.nphOnRail+1.5)/(inputParams.nph+1.5) )*(inputParams.fsw/9);
        cfb = Math.Sqrt( (inputParams.nphOnRail+1.5)/(inputParams.nph+1.5) )*(inputParams.fsw/7);
      }
      double Lpw = 0, fmax = 0;
      // compute double pole value
      BodePlotFunctions.EsrZeroDoublePole(inputParams.lBuck,
                                           inputParams.nphOnRail,
                                           inputParams.pwrStageRes,
                                           inputParams.c1,
                                           inputParams.c2,
                                           inputParams.c3,
                                           inputParams.c4,
                                           inputParams.rc1,
                                           inputParams.rc2,
                                           inputParams.rc3,
                                           inputParams.rc4,
                                           ref Lpw,
                                           ref fmax);

      // Scale factor from the Kd value to the Ki value
      double kdToKi = Math.Pow(Module1.TwoPi/2.5e7*Lpw, 2)*inputParams.rnfDelay/inputParams.rnfScale;

      // Filter pole frequency, at least twice the double pole
      double kfpPole = inputParams.fsw*(Math.Sqrt((double)inputParams.nphOnRail/(double)inputParams.nph)*1.1);
      // The filter pole is kept at no less than twice fmax from EsrZeroDoublePole.
      if(kfpPole < fmax*2)
      {
        kfpPole = fmax*2;
      }
      double wPole = Module1.TwoPi*kfpPole;
      // Kfp = w/(w + 2.5e7) maps the pole's angular frequency to the filter coefficient. That
      // coefficient lies strictly between 0 and 1 for a positive pole.
      Kfp = wPole/(wPole+2.5e7);
      uint kfpIndex = DisplayValueToPidIndex(Convert.ToUInt32(Math.Round(Math.Pow(2,12)*Kfp)));
      outputParams.Kfp_index = kfpIndex;

      double rfb, cfbValue;
      uint rnf;
      Complex hOpen = default(Complex), hClosed = default(Complex), hComp = default(Complex);
      Complex hClosedAvp = default(Complex), hZout = default(Complex), hZoutVol = default(Complex), hZoutCur = default(Complex);
      cfbValue = inputParams.cfb;
      rfb = inputParams.rfb;
      rnf = inputParams.rnfDelay;

      // Sweep range expressed as ratios of the switching frequency
      double KfpFcMax = inputParams.fsw/filterpole;
      double FcStart = inputParams.fsw/cfb;
      // Kfp is replaced with the value decoded from the register index, so the sweep models the
      // quantized coefficient.
      Kfp = KfpIndexToValue(kfpIndex);

      double Fctest;
      double Phase;
      double Gain1;
      double Gain2 = 0;
      
      Fctest = FcStart;

      // If cfb is below filterpole, the ratio start exceeds the end and no sweep runs.
      if(Fctest <= KfpFcMax)
      {
        do
        {
          freq = inputParams.fsw/Fctest;
          double x = Complex.Abs(
            BodePlotFunctions.LoadModel(inputParams.nphOnRail,
                            freq,
                            inputParams.pwrStageRes,
                            inputParams.lBuck,
                            inputParams.c1,
                            inputParams.rc1,
                            inputParams.c2,
                            inputParams.rc2,
                            inputParams.c3,
                            inputParams.rc3,
                            inputParams.c4,
                            inputParams.rc4,
                            inputParams.l2,inputParams.rl2,
                            Iload));
          double y = Complex.Arg(
            BodePlotFunctions.LoadModel(inputParams.nphOnRail,
                            freq,
                            inputParams.pwrStageRes,
                            inputParams.lBuck,
                            inputParams.c1,
                            inputParams.rc1,
                            inputParams.c2,
                            inputParams.rc2,
                            inputParams.c3,
                            inputParams.rc3,
                            inputParams.c4,
                            inputParams.rc4,
                            inputParams.l2,inputParams.rl2,
                            Iload));

          // Start at the bottom
          outputParams.Kd_index = 120;

          // Kd is stepped up one index at a time from 120 until the closed-loop gain at freq first
          // exceeds 1. If that never happens, the loop stops after index 511.
          do
          {
            Kd = KdIndexToValue(outputParams.Kd_index);

            // Ki follows Kd
            Ki = Kd*kdToKi;
            // Ki is clamped from below at this value, which is about 10 counts of 2^-27. This
            // keeps the encoded Ki from reaching zero when Kd is small.
            if(Ki < 7.4506e-8) 
            {
              Ki = 7.4506e-8;
            }
            uint KiValue = Convert.ToUInt32( Math.Round( Math.Pow(2,27)*Ki));
            // This inline block repeats DisplayValueToPidIndex so that Ki_index holds the encoded
            // index rather than the raw count. For example, a raw count of 100 becomes 2*32 +
            // (100/2 - 32) = 82.
            if( KiValue > 32 )
            {
              uint Ki_exp = Convert.ToUInt32( Math.Floor( Math.Log(KiValue,2)));
              Ki_exp-= 4;
              KiValue = Ki_exp*32 + (KiValue/Convert.ToUInt32( Math.Pow(2,Ki_exp-1))-32);
            }
            outputParams.Ki_index = KiValue;

            // Ki is re-read from the encoded index so that the loop model uses the value the
            // register can actually hold, not the unquantized estimate.
            Ki = KiIndexToValue(KiValue);
            // Kp is derived from the quantized Ki and the Lpw term, so it follows each Kd step of
            // the sweep.
            Kp = Ki*2.5/Module1.TwoPi*2.5e7/Lpw;

            // This is the same inline encoding as for Ki, but it uses the kpPower scale instead of
            // a fixed 2^27.
            uint KpIndx = Convert.ToUInt32( Math.Round( Math.Pow(2,inputParams.kpPower)*Kp));
            if( KpIndx > 32 )
            {
              uint Kp_exp = Convert.ToUInt32( Math.Floor( Math.Log(KpIndx,2)));
              Kp_exp-= 4;
              KpIndx = Kp_exp*32 + (KpIndx/Convert.ToUInt32( Math.Pow(2,Kp_exp-1))-32);
            }
            outputParams.Kp_index = KpIndx;
            
            Kp = KpIndexToValue(KpIndx, inputParams.kpPower);

            GainAndPhase(inputParams.vinOff,
               inputParams.fsw,
               inputParams.nph,
               rnf,
               inputParams.rnfScale,
               inputParams.pwrStageRes,
               inputParams.lBuck,
               inputParams.c1,
               inputParams.rc1,
               inputParams.c2,
               inputParams.rc2,
               inputParams.c3,
               inputParams.rc3,
               inputParams.c4,
               inputParams.rc4,
               inputParams.l2,
               inputParams.rl2,
               Iload,
               rfb,
               cfbValue,
               Kd,
               Kfp,
               Ki,
               Kp,
               0,
               freq,
               inputParams.nphOnRail,
               ref hOpen,
               ref hClosed,
               ref hComp);

            Gain2 = Complex.Abs(hClosed);

            // cut out if margined BW has been crossed
            if(Gain2 > 1)
            {
              break;
            }
            outputParams.Kd_index = outputParams.Kd_index+1;
          }while( outputParams.Kd_index <= 511 ); // maximum kd

          // The phase of hClosed is converted to degrees using 360/Module1.TwoPi. Because
          // Complex.Arg lies in (-pi, pi], the result lies in (-180, 180].
          Phase = Complex.Arg(hClosed)*360/Module1.TwoPi;

          // Maintain the largest phase
          if( Phase >= Hargmax ) 
          {
            Hargmax = Phase;
          }

          // Compute gain just below the test point
          GainAndPhase(inputParams.vinOff,
               inputParams.fsw,
               inputParams.nph,
               rnf,
               inputParams.rnfScale,
               inputParams.pwrStageRes,
               inputParams.lBuck,
               inputParams.c1,
               inputParams.rc1,
               inputParams.c2,
               inputParams.rc2,
               inputParams.c3,
               inputParams.rc3,
               inputParams.c4,
               inputParams.rc4,
               inputParams.l2,
               inputParams.rl2,
               Iload,
               rfb,
               cfbValue,
               Kd,
               Kfp,
               Ki,
               Kp,
               0,
               inputParams.fsw/(Fctest-.1),
               inputParams.nphOnRail,
               ref hOpen,
               ref hClosed,
               ref hComp);

          // Update the margin
          Gain1 = Complex.Abs(hClosed);

          // Cross condition
          if( Fctest == FcStart)
          {
            // On the first test point there is no earlier frequency to compare with, so Gain1 is
            // forced to 1. This lets a crossing be recorded immediately.
            Gain1 = 1;
          }

          // cut out if margined BW has been crossed
          if( Gain2 > 1 && Gain1 <= 1)
          {
            outputParams.H_loop_argMax = Hargmax;
            outputParams.Fc = freq;

            // Save the current best guess
            KdDisp = outputParams.Kd_index;
            KiDisp = outputParams.Ki_index;
            KpDisp = outputParams.Kp_index;
            KfpDisp = outputParams.Kfp_index;

            // Sync back the display values to the indices
            outputParams.KdDisplay = PidIndexToDisplayValue(outputParams.Kd_index);
            outputParams.KiDisplay = PidIndexToDisplayValue(outputParams.Ki_index);
            outputParams.KpDisplay = PidIndexToDisplayValue(outputParams.Kp_index);
            outputParams.KfpDisplay = PidIndexToDisplayValue(outputParams.Kfp_index);
          }

          // Phase margin is enough, stop
          if( Phase >= Pmar )
          {
            // The Fc sweep stops once the phase reaches Pmar, even if no crossing was recorded. In
            // that case Fc keeps whatever value outputParams already held.
            break;
          }

          // The sweep moves in steps of 0.1 in the fsw/Fc ratio, which moves the test frequency
          // downward from fsw/FcStart.
          Fctest += .1;

        }while(Fctest <= KfpFcMax );
      }

      // Starting at 0.9*Fc, the frequency is stepped up by a factor of 10^0.0004 (about 0.092%)
      // per step until the gain in dB is at most 0, with 2*Fc as the upper bound.
      fcmax = Math.Round(outputParams.Fc*.9);

      // Sweep up to find the crossover of the loop
      if( fcmax <= Math.Round(outputParams.Fc*2))
      {
        do
        {
          // Fc values of 100 or less skip the refinement. This also covers an Fc of zero when no
          // crossing was found.
          if(!(outputParams.Fc > 100))
          {
            break;
          }

          GainAndPhase(inputParams.vinOff,
             inputParams.fsw,
             inputParams.nph,
             rnf,
             inputParams.rnfScale,
             inputParams.pwrStageRes,
             inputParams.lBuck,
             inputParams.c1,
             inputParams.rc1,
             inputParams.c2,
             inputParams.rc2,
             inputParams.c3,
             inputParams.rc3,
             inputParams.c4,
             inputParams.rc4,
             inputParams.l2,
             inputParams.rl2,
             Iload,
             rfb,
             cfbValue,
             Kd,
             Kfp,
             Ki,
             Kp,
             0,
             fcmax,
             inputParams.nphOnRail,
             ref hOpen,
             ref hClosed,
             ref hComp);

          // cut out if margined BW has been crossed
          if( 20*Math.Log10(Complex.Abs(hClosed))<= 0)
          {
            // Fc and H_loop_argMax are overwritten with the refined crossover. The KdDisp and
            // other saved indices are not touched.
            outputParams.H_loop_argMax = Complex.Arg(hClosed)*360/Module1.TwoPi;
            outputParams.Fc = fcmax;
            break;
          }

          // increment and retest
          fcmax *= Math.Pow(10,.0004);
 
          // Force stop at upperbound
        }while(fcmax <= Math.Round( outputParams.Fc*2 ));
      }

      // Never allow the bandwidth to cross 30kHz, we have no control of the minimum ton over temp yet
      if( outputParams.Fc / 6 <= 30000 )
      {
        freq = outputParams.Fc*(Module1.AvpTimeConstant*Module1.TwoPi) / 6;
        kpAvp = freq/(freq+1);
      }
      else
      {
        double freqlimit = Module1.AvpTimeConstant*Module1.TwoPi*30000;
        kpAvp =  freqlimit/(freqlimit+1);
      }

      double kpAvpIndex_ = Math.Pow(2,15)*kpAvp;
      uint kpAvpIndex = Convert.ToUInt32(Math.Round(kpAvpIndex_));
      uint kp_exp;
      uint KpAvpIndex;
      if( kpAvpIndex > 32 )
      {
        // The exponent is computed with the -4 applied before the uint conversion, the same
        // encoding as DisplayValueToPidIndex.
        kp_exp = Convert.ToUInt32( Math.Floor( Math.Log(kpAvpIndex,2))-4.0);
        KpAvpIndex = kp_exp*32 + (kpAvpIndex/((uint)(Math.Pow(2,kp_exp-1)))-32);
      }
      else
      {
        KpAvpIndex = kpAvpIndex;
      }

      double KPdMargin = 0;
      double fcAvp = 0;

      if( outputParams.Fc <= 75000 ) 
      {
        KPdMargin = 1.175;
      }
      if( outputParams.Fc > 75000 && outputParams.Fc < 120000 ) 
      {
        KPdMargin = 1.15;
      }
      if( outputParams.Fc >= 120000 ) 
      {
        KPdMargin = 1.10;
      }

      double hz;

      // Raise the AVP gain while the crossover stays inside the margin window
      if(KpAvpIndex <= 255)
      {
        do
        {
          kpAvp = KpAvp(KpAvpIndex);

          // No droop, no AVP term
          if(inputParams.rDroop == 0)
          {
            kpAvp = 0;
            break;
          }

          // The AVP crossover search starts at 0.95*Fc and steps geometrically up to 2*Fc.
          hz = Math.Round(outputParams.Fc*.95);

          if( hz <= Math.Round(outputParams.Fc*2) )
          {
            do
            {
              if(!(outputParams.Fc > 100))
              {
                break;
              }

              GainAndPhase(inputParams.vinOff,
                 inputParams.fsw,
                 inputParams.nph,
                 rnf,
                 inputParams.rnfScale,
                 inputParams.pwrStageRes,
                 inputParams.lBuck,
                 inputParams.c1,
                 inputParams.rc1,
                 inputParams.c2,
                 inputParams.rc2,
                 inputParams.c3,
                 inputParams.rc3,
                 inputParams.c4,
                 inputParams.rc4,
                 inputParams.l2,
                 inputParams.rl2,
                 Iload,
                 rfb,
                 cfbValue,
                 Kd,
                 Kfp,
                 Ki,
                 Kp,
                 kpAvp,
                 hz,
                 inputParams.nphOnRail,
                 inputParams.rDroop,
                 ref hOpen,
                 ref hClosed,
                 ref hComp,
                 ref hClosedAvp,
                 ref hZout,
                 ref hZoutVol,
                 ref hZoutCur);

              if( 20*Math.Log10(Complex.Abs(hClosedAvp))<= 0)
              {
                fcAvp = hz;
                break;
              }

              // increment and retest
              hz *= Math.Pow(10,.0004);

              // Force stop at upperbound
            }while(hz <= Math.Round( outputParams.Fc*2 ));
          }

          // Stops raising the AVP gain once its crossover reaches Fc times the margin factor, or
          // falls below 0.999 of Fc. A crossover that was never found leaves fcAvp at zero, which
          // also stops here.
          if( fcAvp >= outputParams.Fc * KPdMargin ||
            fcAvp < outputParams.Fc * 0.999 )
          {
            break;
          }

          KpAvpIndex++;
        }while(KpAvpIndex <= 255 );
      }

      // Resync values from the indices
      Kd = KdIndexToValue(outputParams.Kd_index);
      Ki = KiIndexToValue(outputParams.Ki_index);
      Kp = KpIndexToValue(outputParams.Kp_index, inputParams.kpPower);

      // This is a wider refinement window than before, from 0.8*Fc up to 5*Fc, and it uses the AVP
      // closed-loop response.
      fcmax = Math.Round(outputParams.Fc*.8);

      // Find the crossover of the loop with the AVP term
      if( fcmax <= Math.Round(outputParams.Fc*5))
      {
        do
        {
          if(!(outputParams.Fc > 100))
          {
            break;
          }

          GainAndPhase(inputParams.vinOff,
             inputParams.fsw,
             inputParams.nph,
             rnf,
             inputParams.rnfScale,
             inputParams.pwrStageRes,
             inputParams.lBuck,
             inputParams.c1,
             inputParams.rc1,
             inputParams.c2,
             inputParams.rc2,
             inputParams.c3,
             inputParams.rc3,
             inputParams.c4,
             inputParams.rc4,
             inputParams.l2,
             inputParams.rl2,
             Iload,
             rfb,
             cfbValue,
             Kd,
             Kfp,
             Ki,
             Kp,
             kpAvp,
             fcmax,
             inputParams.nphOnRail,
             inputParams.rDroop,
             ref hOpen,
             ref hClosed,
             ref hComp,
             ref hClosedAvp,
             ref hZout,
             ref hZoutVol,
             ref hZoutCur);

          // cut out if margined BW has been crossed
          if( 20*Math.Log10(Complex.Abs(hClosedAvp))<= 0)
          {
            outputParams.Fc = fcmax;
            outputParams.H_loop_argMax = Complex.Arg(hClosedAvp)*360/Module1.TwoPi;
            break;
          }

          // increment and retest
          fcmax *= Math.Pow(10,.0004);
 
          // Force stop at upperbound
        }while(fcmax <= Math.Round( outputParams.Fc*5 ));
      }

      // Current balance loop coefficients
      double fcCurrent = outputParams.Fc/5;
      // The current-balance loop uses a crossover of Fc/5. Its Ki is scaled by fcCurrent/8
      // relative to fsw.
      double iBalKp = inputParams.lBuck*Module1.TwoPi*fcCurrent/inputParams.vinOff*3;
      double iBalKi = iBalKp*Module1.TwoPi/inputParams.fsw*(fcCurrent*0.125);

      // Kp and Ki are stored as raw fixed-point counts in units of 2^-14 and 2^-18, not in the
      // mantissa/exponent index form.
      outputParams.iBalKpIndex = Convert.ToUInt32(iBalKp/Math.Pow(2,-14));
      outputParams.iBalKiIndex = Convert.ToUInt32(iBalKi/Math.Pow(2,-18));
      outputParams.iBalKdIndex = (uint)(0);

      // Compute the internal fixed point
      kpAvpIndex_ = Math.Pow(2,15)*kpAvp;
      kpAvpIndex = Convert.ToUInt32(Math.Round(kpAvpIndex_));
      if( kpAvpIndex > 32 )
      {
        kp_exp = Convert.ToUInt32( Math.Floor( Math.Log(kpAvpIndex,2))-4.0);
        KpAvpIndex = kp_exp*32 + (kpAvpIndex/((uint)(Math.Pow(2,kp_exp-1)))-32);
      }
      else
      {
        KpAvpIndex = kpAvpIndex;
      }
      outputParams.kpAvpIndex = KpAvpIndex;

      // The returned PID indices are the ones saved at the last recorded crossing. They are 0 if
      // no crossing was recorded.
      outputParams.Kd_index = (uint)(KdDisp);
      outputParams.Ki_index = (uint)(KiDisp);
      outputParams.Kp_index = (uint)(KpDisp);
      outputParams.Kfp_index = (uint)(KfpDisp);
    }

    // Compute the Fc of the double pole set (split pole)
    public static double DoublePoleKhz(double lBuck, int nphOnRail, double c1, double c2, double c3, double c4)
    {
      // The .001 factor gives the result in kHz. Capacitances add in parallel, and the inductance
      // is divided by the number of active phases.
      return .001 / (Math.Sqrt( (c1+c2+c3+c4)*(lBuck/nphOnRail) )*Module1.TwoPi);
    }
  }

}
