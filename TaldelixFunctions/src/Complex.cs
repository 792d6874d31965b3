/*
 * Wraps System.Numerics.Complex in an immutable struct: each operator, Abs, Arg and Exp unwraps
 * its operands, calls the library and wraps the result, and a double converts implicitly, so
 * expressions such as one/(rc + one/(jw*c)) can mix doubles and complex values.
 */
namespace Taldelix.Numerical
{
  /////////////////////////////////////////////////////////////////////////////////////
  // Complex number of the loop maths: System.Numerics.Complex does the arithmetic,
  // Arg is its phase in radians (-pi, pi].
  public struct Complex
  {
    private readonly System.Numerics.Complex z;

    private Complex(System.Numerics.Complex value)
    {
      z = value;
    }

    public Complex(double re, double im)
    {
      z = new System.Numerics.Complex(re, im);
    }

    public static implicit operator Complex(double value) { return new Complex(value, 0); }

    public static Complex operator +(Complex a, Complex b) { return new Complex(a.z + b.z); }
    public static Complex operator -(Complex a, Complex b) { return new Complex(a.z - b.z); }
    public static Complex operator *(Complex a, Complex b) { return new Complex(a.z * b.z); }
    /// <summary>
    /// Dividing by zero gives infinite or NaN parts rather than an exception, because the library
    /// works in doubles.
    /// </summary>
    public static Complex operator /(Complex a, Complex b) { return new Complex(a.z / b.z); }
    public static Complex operator -(Complex a) { return new Complex(-a.z); }

    public static double Abs(Complex a) { return System.Numerics.Complex.Abs(a.z); }
    public static double Arg(Complex a) { return a.z.Phase; }
    public static Complex Exp(Complex a) { return new Complex(System.Numerics.Complex.Exp(a.z)); }
  }
}
