using Taldelix.Numerical;
using System;

namespace Taldelix.Functions
{
  /////////////////////////////////////////////////////////////////////////////////////
  // Power stage and compensator models behind OpusBodePlotFunctions. The phases (lBuck and
  // pwrStageRes each, nphOnRail in parallel) drive the output node, which holds four capacitor
  // banks (c with its ESR rc) behind the output model's series parasitic (l2, rl2), and the load rLoad.
  public static class BodePlotFunctions
  {
    // Source impedance of the phases in parallel
    private static Complex PhaseImpedance(int nphOnRail, double f, double pwrStageRes, double lBuck)
    {
      return new Complex(pwrStageRes, Module1.TwoPi*f*lBuck)/nphOnRail;
    }

    // Impedance at the output node: the phases, the capacitor network and the load in parallel
    public static Complex LoadModel(int nphOnRail, double f, double pwrStageRes, double lBuck,
                                    double c1, double rc1, double c2, double rc2, double c3, double rc3,
                                    double c4, double rc4, double l2, double rl2, double rLoad)
    {
      Complex one = 1;
      Complex jw = new Complex(0, Module1.TwoPi*f);
      // Each bank is its ESR in series with its capacitance; the banks are in parallel
      Complex banks = one/(rc1 + one/(jw*c1)) + one/(rc2 + one/(jw*c2)) + one/(rc3 + one/(jw*c3)) + one/(rc4 + one/(jw*c4));
      Complex caps = rl2 + jw*l2 + one/banks;
      return one/(one/PhaseImpedance(nphOnRail, f, pwrStageRes, lBuck) + one/caps + one/rLoad);
    }

    // The loop from the error to the phases' current, per volt of error: sense filter (rfb, cfb),
    // sense gain, PID with its filter pole, one sample of delay, then the phases' source impedance.
    // Times LoadModel it is the loop gain. rDroop adds the phases' current to the sensed voltage.
    public static Complex OpenLoopTransferFunction1(int nphOnRail, double fsw, double f, uint rFilter, uint rnfScale,
                                                    double pwrStageRes, double lBuck,
                                                    double c1, double rc1, double c2, double rc2, double c3, double rc3,
                                                    double c4, double rc4, double l2, double rl2, double rLoad,
                                                    double rfb, double cfb, double kd, double kfp, double ki, double kp,
                                                    double rDroop)
    {
      Complex one = 1;
      Complex jw = new Complex(0, Module1.TwoPi*f);
      Complex ed = Complex.Exp(-jw*Module1.SamplePeriod);
      Complex ef = Complex.Exp(-jw*Module1.SamplePeriod*rFilter);

      // Integrator, then proportional and derivative through the filter pole (the form Zeroes solves)
      Complex pid = ki/(one-ed) + (kp + kd*(one-ef)/rnfScale)*kfp/(one-(1-kfp)*ed);

      Complex zs = PhaseImpedance(nphOnRail, f, pwrStageRes, lBuck);
      Complex z = LoadModel(nphOnRail, f, pwrStageRes, lBuck, c1, rc1, c2, rc2, c3, rc3, c4, rc4, l2, rl2, rLoad);
      Complex sense = one/(one + jw*rfb*cfb) + rDroop*(zs-z)/(zs*z);
      return Module1.SenseGain*pid*ed*sense/zs;
    }

    // Roots of a*x^2 + b*x + c. Real roots: r1, r2 and true. Complex pair: r1 = real part,
    // r2 = imaginary part and false.
    public static bool Quadratic(double a, double b, double c, ref double r1, ref double r2, ref bool real)
    {
      if(a == 0)
      {
        r1 = r2 = -c/b;
        real = true;
        return real;
      }
      double d = b*b - 4*a*c;
      real = (d >= 0);
      if(real)
      {
        r1 = (-b + Math.Sqrt(d))/(2*a);
        r2 = (-b - Math.Sqrt(d))/(2*a);
      }
      else
      {
        r1 = -b/(2*a);
        r2 = Math.Sqrt(-d)/(2*a);
      }
      return real;
    }

    // Lpw: the double pole of the phases' inductance with all the capacitance (Hz).
    // fmax: the higher of Lpw and the ESR zero of the capacitance with the banks' ESRs in parallel.
    public static void EsrZeroDoublePole(double lBuck, int nphOnRail, double pwrStageRes,
                                         double c1, double c2, double c3, double c4,
                                         double rc1, double rc2, double rc3, double rc4,
                                         ref double Lpw, ref double fmax)
    {
      double cTotal = c1 + c2 + c3 + c4;
      Lpw = 1/(Module1.TwoPi*Math.Sqrt(lBuck/nphOnRail*cTotal));
      // A bank with no ESR adds no zero
      double g = 0;
      foreach(double rc in new double[] { rc1, rc2, rc3, rc4 })
      {
        if(rc != 0)
        {
          g += 1/rc;
        }
      }
      fmax = Math.Max(Lpw, g/(Module1.TwoPi*cTotal));
    }
  }
}
