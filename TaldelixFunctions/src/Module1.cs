/////////////////////////////////////////////////////////////////////////////////////
// Constants of the loop maths (OpusBodePlotFunctions). None of their values is written in the
// files; each is worked out from the formulas that use it.
internal static partial class Module1
{
  // 2*pi: phases are converted to degrees as Arg*360/TwoPi, where the dialogs use 57.2958 (180/pi).
  internal const double TwoPi = 2 * System.Math.PI;

  // Control-loop sample period, 40 ns (25 MHz). PidEstimator writes Kfp = w/(w + 2.5e7), which is
  // KfpValue's w*SamplePeriod/(w*SamplePeriod + 1) with SamplePeriod = 1/2.5e7; its kdToKi = (TwoPi/2.5e7*Lpw)^2 is KpKdValues'
  // (SamplePeriod*TwoPi)^2*z1*z2 with both zeros at Lpw.
  internal const double SamplePeriod = 1 / 2.5e7;

  // Voltage-sense gain, counts per volt of the loop's error input (Gain1Hz: the loop gain at 1 Hz is
  // ki/(SamplePeriod*TwoPi)*SenseGain*vinOff). No file gives it; 800/V (a 1.25 mV step) is taken because then the
  // Gain @ 1Hz entries of 80..120 dB at the dialog's default 12 V give Ki of 35..35000 counts of 2^-27:
  // inside the register and above PidEstimator's 10-count floor.
  internal const double SenseGain = 800;

  // AVP filter time constant. BwToKpAvp/KpAvpBw use the same first-order form as KfpValue/P1
  // (kpAvp = w*AvpTimeConstant/(w*AvpTimeConstant + 1)), so the AVP filter runs at the loop's sample period: AvpTimeConstant = SamplePeriod.
  // PidEstimator's 30 kHz cap then lands at index 125 of the 0..255 it steps through.
  internal const double AvpTimeConstant = SamplePeriod;
}
