// TaldelixFunctions: the loop maths behind the feedback-loop Bode plots.
using System;
using Taldelix.Functions;
using Taldelix.Numerical;
using Xunit;

public class FunctionsTests
{
    [Fact]
    public void QuadraticGivesRealRootsOrTheComplexPair()
    {
        double r1 = 0, r2 = 0;
        bool real = false;
        // x^2 - 3x + 2 = (x - 1)(x - 2)
        Assert.True(BodePlotFunctions.Quadratic(1, -3, 2, ref r1, ref r2, ref real));
        Assert.Equal(new[] { 2.0, 1.0 }, new[] { r1, r2 });
        // x^2 + 2x + 5: -1 +/- 2j
        Assert.False(BodePlotFunctions.Quadratic(1, 2, 5, ref r1, ref r2, ref real));
        Assert.False(real);
        Assert.Equal(new[] { -1.0, 2.0 }, new[] { r1, r2 });
    }

    // w = 1e6 rad/s; 2 phases of 20 mOhm + 200 nH: Zs = 0.01 + j0.1; bank 1: 10 uF + 10 mOhm: 0.01 - j0.1;
    // banks 2-4 of 1 pF are open; 1 Ohm load. The reactances cancel: 1/Z = 2*0.01/0.0101 + 1, Z = 1.01/3.01 Ohm.
    static readonly double f = 1e6 / (2 * Math.PI);

    static Complex Load()
    {
        return BodePlotFunctions.LoadModel(2, f, 0.02, 200e-9, 10e-6, 0.01, 1e-12, 0, 1e-12, 0, 1e-12, 0, 0, 0, 1);
    }

    [Fact]
    public void LoadModelIsTheOutputNodeImpedance()
    {
        Assert.Equal(1.01 / 3.01, Complex.Abs(Load()), 6);
        Assert.Equal(0, Complex.Arg(Load()), 4);
    }

    [Fact]
    public void GainAndPhaseOpenLoopOfAProportionalLoop()
    {
        // kp = 0.001 alone (kfp = 1: no filter pole), sense gain 800, one 40 ns sample of delay:
        // hOpen = 800 * 0.001 * e^(-j0.04) * Z / Zs, |Zs| = sqrt(0.0101), angle(Zs) = atan(10).
        Complex open = 0, closed = 0, comp = 0, avp = 0, z1 = 0, z2 = 0, z3 = 0;
        OpusBodePlotFunctions.GainAndPhase(12, 500e3, 2, 1, 1, 0.02, 200e-9, 10e-6, 0.01, 1e-12, 0, 1e-12, 0, 1e-12, 0, 0, 0, 1,
            0, 0, 0, 1, 0, 0.001, 0, f, 2, 0, ref open, ref closed, ref comp, ref avp, ref z1, ref z2, ref z3);
        Assert.Equal(0.8 * (1.01 / 3.01) / Math.Sqrt(0.0101), Complex.Abs(open), 5);
        Assert.Equal(-0.04 - Math.Atan(10), Complex.Arg(open), 4);
    }
}
