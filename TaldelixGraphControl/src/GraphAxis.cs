/*
 * Models one axis of a graph: its data range, its extent in pixels on screen, and its tick
 * settings. It converts values to pixels and back, on a linear or base-10 logarithmic scale, and
 * can be inverted. It also picks a rounded tick step and shrinks the plotting margin so the axis
 * text fits. ResizeAxis must set the pixel endpoints before ValueToScreen, ScreenToValue or
 * painting give sensible results. Paint draws the label, the axis line and the numbered ticks,
 * then passes the tick count to the nested grid, which places its lines through TickScreenPos.
 * Series added with RegisterSeries supply the extents that RefreshAutoAxis uses while Automatic is
 * on.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Drawing;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Security.Permissions;
using System.Security;

namespace Taldelix.GraphControl
{
  /// <summary>
  /// The <see cref="GraphAxis">GraphAxis</see> class describes the properties and behavior of an axis of a <see cref="Graph">Graph</see>.
  /// <para>Each graph has an X axis and a Y axis. It can also have a secondary X and a secondary Y axis.
  /// Use the Axes property of the <see cref="Graph">Graph</see> class to define a graph's axes.</para>
  /// </summary>
  /// <seealso cref="Graph">Graph class</seealso>
  [Serializable]
  [TypeConverter(typeof(ExpandableObjectConverter))]
  public class GraphAxis : GraphObject
  {
    #region Private Variables

    private AxisGrid axisGridValue = null;
    private AxisLabel axisLabelValue = null;
    /// <summary>
    /// Number of decimals in the "F" format of linear tick numbers. CalculateTicksIncrement sets it
    /// from the tick step, and ClipMargin and the paint methods read it.
    /// </summary>
    private uint decimalsValue = 0;
    /// <summary>
    /// Data value of tick index 0. On a linear axis it equals minValue; on a log axis it is a power
    /// of ten. Ticks step from here by tickIncrementValue.
    /// </summary>
    private double firstTickValue = 0;
    /// <summary>
    /// Pixel coordinate of the far end of the axis: marginRect.Right for X axes and marginRect.Top
    /// for Y axes, both set by ResizeAxis.
    /// </summary>
    private int endValue = 0;
    private bool hasAutoTickMarks = true;
    /// <summary>
    /// When true, RefreshAutoAxis widens minValue and maxValue from the registered series; when
    /// false, that method does nothing.
    /// </summary>
    private bool isAutomatic = false;
    private bool isHorizontal; // includes X and secondary X axes
    private bool isInverted = false;
    private bool isLogarithmic = false;
    private bool isSecondary = false;
    private double maxValue = 10;
    private double minValue = 0;
    /// <summary>
    /// Series registered to this axis through RegisterSeries, which keeps each reference at most
    /// once. RefreshAutoAxis reads their extents.
    /// </summary>
    private SeriesCollection relatedSeriesCollection = null;
    /// <summary>
    /// Pixel coordinate of the axis origin: marginRect.Left for X axes and marginRect.Bottom for Y
    /// axes. Because screen Y grows downward, a Y axis has startValue greater than endValue. The
    /// absolute difference is the axis length in pixels.
    /// </summary>
    private int startValue = 0;
    /// <summary>
    /// Step between ticks. A linear axis adds it to reach the next tick; a log axis multiplies by
    /// it (10 when set automatically).
    /// </summary>
    private double tickIncrementValue = 0;
    private bool fixedIncr = false; // tick mark increment is fixed and will not change

    #endregion // Private Variables

    #region Constructors and Destructors

    /// <summary>
    /// Builds the child grid and label and sets the default range 0..10. tickIncr only survives the
    /// first tick calculation when fixedIncr is true or automatic ticks are turned off, because the
    /// automatic linear path overwrites it.
    /// </summary>
    internal GraphAxis(Graph owner, [MarshalAs(UnmanagedType.U1)] bool horizontal, [MarshalAs(UnmanagedType.U1)] bool secondary, [MarshalAs(UnmanagedType.U1)] bool fixedIncr, double tickIncr) : base(owner)
    {
      bool Initializing = false;
      try
      {
        this.axisGridValue = new AxisGrid(owner, this, horizontal);
        this.axisLabelValue = new AxisLabel(owner, horizontal, secondary);
        this.relatedSeriesCollection = new SeriesCollection();
        this.isHorizontal = horizontal;
        this.isSecondary = secondary;
        this.maxValue = 10;
        this.minValue = 0;
        this.hasAutoTickMarks = true;
        this.tickIncrementValue = tickIncr;
        this.fixedIncr = fixedIncr;
        // Set only after every assignment has succeeded, so the finally block can tell a failed
        // construction from a completed one.
        Initializing = true;
      }
      finally
      {
        // If any step above threw, the base object is disposed before the exception leaves the
        // constructor.
        if (Initializing == false)
          base.Dispose(true);
      }
    } // GraphAxis

    /// <summary>
    /// On an explicit dispose, releases the child objects first, then always runs the base dispose
    /// through finally, even if cleanup throws. A finalizer-style call skips the children.
    /// </summary>
    [HandleProcessCorruptedStateExceptions]
    protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool Disposing)
    {
      if (Disposing)
      {
        try
        {
          CleanupNative();
        }
        finally
        {
          base.Dispose(true);
        }
      }
      else
        base.Dispose(false);
    } // Dispose

    #endregion // Constructors and Destructors

    #region Private Events

    /// <summary>
    /// Disposes the grid, the label and the series collection, and nulls each field. Each one is
    /// checked for null first.
    /// </summary>
    private void CleanupNative()
    {
      {
        IDisposable DELETE_TOKEN = this.axisGridValue;
        if (DELETE_TOKEN != null)
          DELETE_TOKEN.Dispose();
      }
      this.axisGridValue = null;

      {
        IDisposable _DELETE_TOKEN = this.axisLabelValue;
        if (_DELETE_TOKEN != null)
          _DELETE_TOKEN.Dispose();
      }
      this.axisLabelValue = null;
      // Clearing first leaves the collection empty when it is disposed. The registered series are
      // only dropped from the list, not disposed, at this point.
      this.relatedSeriesCollection.Clear();

      {
        IDisposable DELETE_TOKEN = this.relatedSeriesCollection;
        if (DELETE_TOKEN != null)
          DELETE_TOKEN.Dispose();
      }
      this.relatedSeriesCollection = null;
    } // CleanupNative
    #endregion


    #region Methods

    /// <summary>
    /// Chooses the tick step and the decimal count, then always sets the first tick. With manual
    /// ticks only the first tick is recomputed. On a log axis the step is always 10. On a linear
    /// axis that is not fixed, the pixel length gives a target tick count, and the raw step is
    /// rounded up to 1, 2, 3, 4, 5 or 10 times a power of ten.
    /// </summary>
    internal void CalculateTicksIncrement()
    {
      if (this.hasAutoTickMarks == true)
      {
        // Holds the number of decimals implied by the exponent; it stays 0 when the exponent is
        // zero or positive.
        int fakeRound = 0;
        this.decimalsValue = 0;
        if (this.isLogarithmic == true)
        {
          // Each log tick is ten times the previous one, because the paint loops multiply by this
          // value.
          this.tickIncrementValue = 10;
          // Convert.ToInt32 rounds to the nearest integer, so a minimum of 0.05 (log -1.3) gives
          // -1 and one decimal. A minimum of zero or below has no finite logarithm, so the
          // decimals are then left at zero.
          if (this.minValue > 0)
            fakeRound = Convert.ToInt32(Math.Log10(this.minValue));
          if (fakeRound < 0)
            this.decimalsValue = Convert.ToUInt32(0 - fakeRound);
        }
        else // Normal axis
        {
          // With a fixed increment, the linear path keeps the current tickIncrementValue and
          // decimalsValue is left at 0.
          if (this.fixedIncr == false)
          {
            int largeTicks;
            if (this.isHorizontal == false)
              largeTicks = 20; // pixels per tick
            else
              largeTicks = 25;
            // The division is integer division before conversion, so partial ticks are dropped. A
            // 390-pixel vertical axis gives 390 / 20 = 19 tick slots.
            double axisHeight = Convert.ToDouble(Math.Abs(this.endValue - this.startValue) / largeTicks);

            double axisDistance = this.maxValue - this.minValue;
            // Raw data units per tick slot. Example: range 0..10 over 400 vertical pixels gives 20
            // slots and a step of 0.5.
            double axisStep = axisDistance / axisHeight;
            // Exponent of the power of ten at or below the step: floor(log10 0.5) = -1. Steps that
            // are zero, negative, NaN or infinite skip Log10 and use exponent 0, so z becomes 1.
            int x = (axisStep > 0 && !Double.IsInfinity(axisStep)) ? (int)Math.Floor(Math.Log10(axisStep)) : 0;
            double z = Math.Pow(10, x);
            // A negative exponent becomes the decimal count: exponent -1 gives 1 decimal, and
            // exponent -2 gives 2.
            if (x < 0)
              fakeRound = 0 - x;       // math rounding trick
            this.decimalsValue = Convert.ToUInt32(fakeRound);

            // The raw step is the fallback if no rounded multiple below is at least as large. The
            // ladder then takes the first of z, 2z, 3z, 4z, 5z and 10z that reaches the step. For
            // 0.5 with z = 0.1, the first to reach it is 5z = 0.5, with 1 decimal.
            this.tickIncrementValue = axisStep;
            if (z >= axisStep)
              this.tickIncrementValue = z;
            else // z < axisStep
            {
              double z2 = z * 2;
              if (z2 >= axisStep)
                this.tickIncrementValue = z2;
              else // z2 < axisStep
              {
                double z3 = z * 3;
                if (z3 >= axisStep)
                  this.tickIncrementValue = z3;
                else // z3 < axisStep
                {
                  double z4 = z * 4;
                  if (z4 >= axisStep)
                    this.tickIncrementValue = z4;
                  else // z4 < axisStep
                  {
                    double z5 = z * 5;
                    if (z5 >= axisStep)
                      this.tickIncrementValue = z5;
                    else // z5 < axisStep
                    {
                      double z10 = z * 10;
                      // Jumping to 10z moves up one power of ten, so one fewer decimal is needed.
                      // A step of 0.07 has z = 0.01 and 2 decimals, and 10z = 0.1 needs only 1. A
                      // step of 7 has z = 1 and ends at 10 with 0 decimals.
                      if (z10 >= axisStep)
                      {
                        this.tickIncrementValue = z10;
                        if (fakeRound > 0)
                          this.decimalsValue = Convert.ToUInt32(fakeRound - 1);
                        else
                          this.decimalsValue = 0;
                      }
                    }
                  }
                }
              }
            }
          } // not fixed
        } // Normal axis

        // Runs after the step is chosen, so the first tick always matches the current minimum.
        this.CalculateFirstTick();
      }
      else // Manual
        this.CalculateFirstTick();
    } // CalculateTicksIncrement

    /// <summary>
    /// Sets tick index 0. A linear axis starts at the minimum. A log axis starts at the power of
    /// ten nearest log10(minimum), rounded by Convert.ToInt32, and the value passes through single
    /// precision. Example: minimum 300 gives log 2.48, then 2, then 100; minimum 0.05 gives -1.3,
    /// then -1, then 0.1.
    /// </summary>
    private void CalculateFirstTick()
    {
      if (this.isLogarithmic == true)
      {
        // Starting value for a zero minimum, whose logarithm is not finite.
        this.firstTickValue = 0.01;
        if (this.minValue != 0.0)
        {
          int axisMinimum = Convert.ToInt32(Math.Log10(this.minValue));
          this.firstTickValue = Convert.ToSingle(Math.Pow(10, axisMinimum));
        }
      }
      else // Normal axis
        this.firstTickValue = this.minValue;
    } // CalculateFirstTick

    /// <summary>
    /// Shrinks marginRect, the plotting area, so this axis's numbers and label fit inside
    /// controlRect. A hidden axis leaves it unchanged. X axes reserve a strip of text height plus
    /// label height plus 5 pixels at the bottom (primary) or top (secondary), and pull the right
    /// edge in by half the widest number. Y axes reserve label width plus number width plus 10
    /// pixels at the left (primary) or right (secondary), and trim half a text line from the top
    /// and bottom.
    /// </summary>
    internal void ClipMargin(Graphics graphic, Rectangle controlRect, ref Rectangle marginRect)
    {
      if (this.Visible == true)
      {
        Size largeSize = this.axisLabelValue.Size;
        if (this.isHorizontal == true) // X axis
        {
          int distance;
          int whichTop, whichBottom;
          int marginBottom;
          // The doubled braces escape to literal braces, so 2 decimals give "{0:F2}" and a maximum
          // of 10 gives "10.00". decimalsValue comes from the last CalculateTicksIncrement call,
          // which ClipMargin does not repeat.
          string maxString = String.Format(String.Format("{{0:F{0}}}", this.decimalsValue), this.maxValue);
          int MaxWidth = 0;
          // Height of the axis label plus a 5-pixel gap; the number height is added to it next.
          int axisTop = largeSize.Height + 5;
          SizeF afterFont = graphic.MeasureString(maxString, this.Font);
          Size afterSize = afterFont.ToSize();
          // Total pixels the X-axis strip needs: one row of tick numbers plus the label row and
          // the gap.
          MaxWidth = afterSize.Height + axisTop;
          if (this.isSecondary == true)
          {
            // Secondary X axes sit above the plot, so the plot's top edge is pushed down to leave
            // the strip free.
            whichTop = controlRect.Top + MaxWidth;
            distance = 0 - 3;
            distance -= afterSize.Width / 2;
            whichBottom = controlRect.Right + distance;
            marginBottom = marginRect.Bottom;
            if (whichTop > marginRect.Top)
            {
              marginRect.Y = whichTop;
              marginRect.Height = marginBottom - marginRect.Y;
            }
            // When the plot starts at or before the control's left edge, X becomes
            // controlRect.Width - whichBottom, which equals 3 + half the number width -
            // controlRect.Left. With a control at Left 0, this insets the left edge by the same
            // amount as the right edge, leaving room for a number centred on the first tick.
            if (marginRect.Left <= controlRect.Left)
              marginRect.X = controlRect.Width - whichBottom;
            // Pulls the plot's right edge in to 3 pixels plus half the number width, so a number
            // centred on the last tick stays inside the control.
            if (whichBottom < marginRect.Right)
              marginRect.Width = whichBottom - marginRect.Left;
          }
          else // regular graph
          {
            // Primary X axes sit below the plot, so the plot's bottom edge must stay above this
            // line.
            whichTop = controlRect.Bottom - MaxWidth;
            distance = 0 - 3;
            distance -= afterSize.Width / 2;
            whichBottom = controlRect.Right + distance;
            if (whichTop < marginRect.Bottom)
              marginRect.Height = whichTop - marginRect.Top;
            if (marginRect.Left <= controlRect.Left)
              marginRect.X = controlRect.Width - whichBottom;
            if (whichBottom < marginRect.Right)
              marginRect.Width = whichBottom - marginRect.Left;
          }
        }
        else // Y axis
        {
          // Starts with the rotated label's width plus 8 pixels; the widest tick number and 2 more
          // pixels are added after measuring.
          int largestWidth = largeSize.Width + 8;
          string maxString, beforeString, afterString, formatString;
          int afterRound;
          if (this.isLogarithmic == true)
          {
            string format;
            int whatRoundMax = 0;
            int whatRoundMin = 0;
            // On a log axis, a value below 1 needs as many decimals as its negative exponent.
            // Example: maximum 0.01 gives -2 and "F2". Values of 1 or more use 0 decimals. Both
            // ends are formatted and the longer string is measured.
            whatRoundMax = (int)Math.Log10(this.maxValue);
            if (whatRoundMax < 0)
              whatRoundMax = 0 - whatRoundMax;
            else
              whatRoundMax = 0;
            format = String.Format("{{0:F{0}}}", whatRoundMax);
            afterString = String.Format(format, this.maxValue);
            whatRoundMin = (int)Math.Log10(this.minValue);
            if (whatRoundMin < 0)
              whatRoundMin = 0 - whatRoundMin;
            else
              whatRoundMin = 0;
            format = String.Format("{{0:F{0}}}", whatRoundMin);
            beforeString = String.Format(format, this.minValue);
            if (beforeString.Length > afterString.Length)
              maxString = string.Copy(beforeString);
            else
              maxString = string.Copy(afterString);
          }
          else // normal axis
          {
            // Estimates which end of a linear range prints wider from the integer part of log10 of
            // its magnitude. Example: 1000 gives 3, 0.5 gives 0, and zero or NaN keeps the default
            // 1.
            int maxDigitCount = 1;
            try
            {
              // Math.Abs throws OverflowException on int.MinValue. The catch then leaves the count
              // at 1.
              if (!Double.IsNaN(this.maxValue) && this.maxValue != 0)
                maxDigitCount = Math.Abs((int)Math.Log10(Math.Abs(this.maxValue)));
            }
            catch (Exception)
            {

              // ignore any other problems
            }
            int minDigitCount = 1;
            try
            {
              if (!Double.IsNaN(this.minValue) && this.minValue != 0)
                minDigitCount = Math.Abs((int)Math.Log10(Math.Abs(this.minValue)));
            }
            catch (Exception)
            {

              // ignore any other problems
            }
            // One extra character is counted for a minus sign. Example: minimum -50 scores 2
            // against maximum 10 scoring 1, so "-50.0" is measured.
            if (this.minValue < 0)
              minDigitCount++;
            if (this.maxValue < 0)
              maxDigitCount++;
            formatString = String.Format("{{0:F{0}}}", this.decimalsValue);
            if (maxDigitCount > minDigitCount)
              maxString = String.Format(formatString, this.maxValue);
            else
              maxString = String.Format(formatString, this.minValue);
          }

          SizeF afterFont = graphic.MeasureString(maxString, this.Font);
          Size afterSize = afterFont.ToSize();
          // Full width of the Y-axis strip: label, 8-pixel gap, widest number, and 2 more pixels.
          largestWidth = afterSize.Width + largestWidth + 2;
          // Numbers are centred vertically on their ticks, so half a text line overhangs the top
          // and bottom ticks. The plot is inset by that half plus 3 pixels at each end.
          int whichZero = afterSize.Height / 2;
          if (this.isSecondary == true)
          {
            // Secondary Y axes sit right of the plot, so its right edge must stay left of the
            // strip.
            int whichRight = controlRect.Right - largestWidth;
            int whichTop = whichZero + controlRect.Top + 3;
            int distance = 0 - 3; // three pixels below number
            distance -= whichZero;
            int whichBottom = controlRect.Bottom + distance;
            if (whichTop > marginRect.Top)
            {
              // Moves the top edge down while keeping the bottom edge fixed: the new Height is the
              // old Height minus (whichTop - old Y). Example: Y 10, Height 200, whichTop 15 gives
              // Height 195 and Y 15, so the bottom stays at 210.
              afterRound = marginRect.Height - whichTop;
              marginRect.Height = (marginRect.Y + afterRound);
              marginRect.Y = whichTop;
            }
            if (whichBottom < marginRect.Bottom)
            {
              // A negative difference shrinks the height until the bottom edge lies at
              // whichBottom.
              int WhichMargin = whichBottom - marginRect.Bottom;
              marginRect.Height += WhichMargin;
            }
            if (whichRight < marginRect.Right)
              marginRect.Width = whichRight - marginRect.Left;
          }
          else
          {
            // Primary Y axes sit left of the plot, so the plot's left edge moves right of the
            // strip.
            int whichLeft = controlRect.Left + largestWidth;
            int whichTop = whichZero + controlRect.Top + 3;
            int distance = 0 - 3; // three pixels below number
            distance -= whichZero;
            int whichBottom = controlRect.Bottom + distance;
            if (whichTop > marginRect.Top)
            {
              afterRound = marginRect.Height - whichTop;
              marginRect.Height = marginRect.Y + afterRound;
              marginRect.Y = whichTop;
            }
            if (whichBottom < marginRect.Bottom)
            {
              int WhichMargin = whichBottom - marginRect.Bottom;
              marginRect.Height = marginRect.Height + WhichMargin;
            }
            // The new Width is the old Width - whichLeft + controlRect.Left. This keeps the right
            // edge where it was when the plot began at controlRect.Left.
            if (whichLeft > marginRect.Left)
            {
              int x = 0;
              marginRect.X = whichLeft;
              x = marginRect.Width - whichLeft;
              marginRect.Width = x;
              marginRect.Width = marginRect.Width + controlRect.Left;
            }
          }
        }
      }
    } // ClipMargin

    /// <summary>
    /// Draws the axis and its numbers first, because that pass recalculates the ticks and counts
    /// them. The grid then receives the plotting rectangle and that count, so its lines use the
    /// same tick positions.
    /// </summary>
    internal override void Paint(Graphics graphic)
    {
      if (this.Visible == true)
      {
        int numberOfTicks;
        if (this.isHorizontal == true)
          numberOfTicks = this.PaintHorizontal(graphic);
        else // Y
          numberOfTicks = this.PaintVertical(graphic);
        Rectangle pane = this.Owner.PlottingRectangle;
        this.axisGridValue.Bounds = pane;
        // The grid walks tick indices 0 up to this count; a count of 0 draws no grid lines.
        this.axisGridValue.TickCount = numberOfTicks;
        this.axisGridValue.Paint(graphic);
      }
    } // Paint

    /// <summary>
    /// Draws an X axis: the label, the axis line, and a short tick with a centred number at each
    /// tick value from the first tick up to the maximum. Returns the number of ticks drawn.
    /// Secondary axes draw along the bottom of their strip with ticks pointing up; primary axes
    /// draw along the top with ticks pointing down.
    /// </summary>
    private int PaintHorizontal(Graphics graphic)
    {
      int result = 0;

      #region Variables

      double whatValue = this.firstTickValue;
      SizeF stringSize = new SizeF();

      #endregion // Variables

      Pen p = new Pen(this.Color);
      SolidBrush s = new SolidBrush(this.Color);

      Size labelSize = this.axisLabelValue.Size;
      // Centres the label horizontally between the axis endpoints.
      int labelLeft = Math.Abs((this.startValue + this.endValue) / 2) - labelSize.Width / 2;
      int labelTop = this.Top + 1;
      // On a primary axis, the label drops below the row used by the tick numbers.
      if (this.isSecondary == false)
        labelTop = labelSize.Height + labelTop + 1;
      Point labelLocation = new Point(labelLeft, labelTop);
      this.axisLabelValue.Location = labelLocation;
      this.axisLabelValue.Paint(graphic);

      // Recomputed on every paint, so changes to the range or length since the last paint take
      // effect before any tick is placed.
      this.CalculateTicksIncrement();

      if (this.isSecondary == true)
      {
        // Draw the horizontal axis line.
        graphic.DrawLine(p, this.startValue, this.Bottom - 1, this.endValue, this.Bottom - 1);

        // ValueToScreen divides by maximum minus minimum, so an equal range instead gets one tick
        // at the axis midpoint labelled with the minimum. The count stays 0 here, so the grid
        // draws nothing.
        if (this.minValue == this.maxValue)
        {
          int screenValue = Math.Abs(this.endValue - this.startValue) / 2 + this.startValue;
          graphic.DrawLine(p, screenValue, this.Bottom - 1, screenValue, this.Bottom - 4);
          if (this.isLogarithmic == true)
          {
            int whichFormat = (int)Math.Log10(this.minValue);
            string x3 = String.Format("{{0:F{0}}}", whichFormat);
            string valueString = String.Format(x3, this.minValue);
            stringSize = graphic.MeasureString(valueString, this.Font);
            graphic.DrawString(valueString, this.Font, s, Convert.ToSingle(screenValue) - stringSize.Width * 0.5F, this.Bottom - 3);
          }
          else
          {
            string y = String.Format("{{0:F{0}}}", this.decimalsValue);
            string valueString = String.Format(y, this.minValue);
            stringSize = graphic.MeasureString(valueString, this.Font);
            graphic.DrawString(valueString, this.Font, s, Convert.ToSingle(screenValue) - stringSize.Width * 0.5F, this.Bottom - 3);
          }
        }
        else
        {
          // The second test lets a value up to 0.001 past the maximum still draw. Accumulated
          // rounding in repeated additions would otherwise drop the last tick. Example: range
          // 0..10 with step 0.5 draws 21 ticks.
          while ((whatValue <= this.maxValue) || ((whatValue - this.maxValue) < 0.001))
          {
            int screenValue = this.ValueToScreen(whatValue);
            graphic.DrawLine(p, screenValue, this.Bottom - 1, screenValue, this.Bottom - 4);
            string formatString;
            if (this.isLogarithmic == false)
              formatString = String.Format("{{0:F{0}}}", this.decimalsValue);
            else
            {
              // A log value below 1 gets as many decimals as its truncated negative exponent, so
              // 0.01 prints as "0.01"; values of 1 or more print without decimals.
              int localExp = (int)Math.Log10(whatValue);
              int localRound;
              if (localExp < 0)
                localRound = 0 - localExp;
              else
                localRound = 0;
              formatString = String.Format("{{0:F{0}}}", localRound);
            }

            string valueString = String.Format(formatString, whatValue);
            stringSize = graphic.MeasureString(valueString, this.Font);
            graphic.DrawString(valueString, this.Font, s, Convert.ToSingle(screenValue) - stringSize.Width * 0.5F, this.Bottom - 5);
            // Log ticks step by multiplying (with step 10: 0.1, 1, 10, 100) and linear ticks by
            // adding, matching TickScreenPos.
            if (this.isLogarithmic == true)
              whatValue *= this.tickIncrementValue;
            else
              whatValue += this.tickIncrementValue;
            result++;
          }
        }
      }
      else
      {
        // Draw the horizontal axis line.
        graphic.DrawLine(p, this.startValue, this.Top + 1, this.endValue, this.Top + 1);

        if (this.minValue == this.maxValue)
        {
          int screenValue = Math.Abs(this.endValue - this.startValue) / 2 + this.startValue;
          graphic.DrawLine(p, screenValue, this.Top + 1, screenValue, this.Top + 4);
          if (this.isLogarithmic == true)
          {
            int whichFormat = (int)Math.Log10(this.minValue);
            string x3 = String.Format("{{0:F{0}}}", whichFormat);
            string valueString = String.Format(x3, this.minValue);
            stringSize = graphic.MeasureString(valueString, this.Font);
            graphic.DrawString(valueString, this.Font, s, Convert.ToSingle(screenValue) - stringSize.Width * 0.5F, this.Top + 3);
          }
          else
          {
            string y = String.Format("{{0:F{0}}}", this.decimalsValue);
            string valueString = String.Format(y, this.minValue);
            stringSize = graphic.MeasureString(valueString, this.Font);
            graphic.DrawString(valueString, this.Font, s, Convert.ToSingle(screenValue) - stringSize.Width * 0.5F, this.Top + 3);
          }
        }
        else
        {
          while ((whatValue <= this.maxValue) || ((whatValue - this.maxValue) < 0.001))
          {
            int screenValue = this.ValueToScreen(whatValue);
            graphic.DrawLine(p, screenValue, this.Top + 1, screenValue, this.Top + 4);
            string formatString;
            if (this.isLogarithmic == false)
              formatString = String.Format("{{0:F{0}}}", this.decimalsValue);
            else
            {
              if (Math.Log10(whatValue) < 0)
              {
                // On the primary axis, a log value below 1 gets one more decimal than its negative
                // exponent, so 0.01 becomes "F3" and prints as "0.010".
                int localExp = 1 - (int)Math.Log10(whatValue);
                formatString = String.Format("{{0:F{0}}}", localExp);
              }
              else
                formatString = String.Format("{{0:F{0}}}", 0);
            }
            string valueString = String.Format(formatString, whatValue);
            stringSize = graphic.MeasureString(valueString, this.Font);
            graphic.DrawString(valueString, this.Font, s, Convert.ToSingle(screenValue) - stringSize.Width * 0.5F, this.Top + 5);
            if (this.isLogarithmic == true)
              whatValue *= this.tickIncrementValue;
            else
              whatValue += this.tickIncrementValue;
            result++;
          }
        }
      }
      // The pen and brush are created per paint, so they are released here.
      if (p != null)
        p.Dispose();
      if (s != null)
        s.Dispose();
      return result;
    } // PaintHorizontal

    /// <summary>
    /// Draws a Y axis the same way as PaintHorizontal, with vertical tick positions, and returns
    /// the tick count. The label is centred vertically at the strip's left edge (primary) or right
    /// edge (secondary). Primary axes put the line at the strip's right edge, with ticks pointing
    /// left and numbers right of the label. Secondary axes put the line at the left edge, with
    /// ticks and numbers to its right.
    /// </summary>
    private int PaintVertical(Graphics graphic)
    {
      int result = 0;

      #region Variables

      double whatValue = this.firstTickValue;
      SizeF stringSize = new SizeF();

      #endregion // Variables

      Pen p = new Pen(this.Color);
      SolidBrush s = new SolidBrush(this.Color);

      Size labelSize = this.axisLabelValue.Size;
      // Assume y axis width is larger than label size, always
      int labelTop = (this.Top + this.Bottom) / 2 - labelSize.Height / 2;
      int labelLeft;
      if (this.isSecondary == true)
        labelLeft = this.Right - labelSize.Width;
      else // primary axis
        labelLeft = this.Left;
      Point labelLocation = new Point(labelLeft, labelTop);
      this.axisLabelValue.Location = labelLocation;
      this.axisLabelValue.Paint(graphic);

      this.CalculateTicksIncrement();

      // On a secondary axis, the line runs 1 pixel inside the strip's left edge, from startValue
      // (bottom) to endValue (top).
      if (this.isSecondary == true)
      {
        graphic.DrawLine(p, this.Left + 1, this.startValue, this.Left + 1, this.endValue);
        if (this.minValue == this.maxValue)
        {
          // For a Y axis, endValue is the top pixel, so half the length is added to the top to
          // reach the midpoint.
          int screenValue = Math.Abs(this.endValue - this.startValue) / 2 + this.endValue;
          graphic.DrawLine(p, this.Left + 1, screenValue, this.Left + 4, screenValue);
          string formatString;
          if (this.isLogarithmic == true)
          {
            int localRound = (int)Math.Log10(this.minValue);
            formatString = String.Format("{{0:F{0}}}", localRound);
          }
          else
            formatString = String.Format("{{0:F{0}}}", this.decimalsValue);

          string valueString = String.Format(formatString, whatValue);
          stringSize = graphic.MeasureString(valueString, this.Font);
          graphic.DrawString(valueString, this.Font, s, this.Left + 6, Convert.ToSingle(screenValue) - stringSize.Height * 0.5F);
        }
        else
        {
          while ((whatValue <= this.maxValue) || ((whatValue - this.maxValue) < 0.001))
          {
            // Screen Y comes from ValueToScreen, so larger values sit higher unless the axis is
            // inverted.
            int screenValue = this.ValueToScreen(whatValue);
            graphic.DrawLine(p, this.Left + 1, screenValue, this.Left + 4, screenValue);
            string formatString;
            if (this.isLogarithmic == true)
            {
              int whatExp = (int)Math.Log10(whatValue);
              int localRound;
              if (whatExp < 0)
                localRound = 0 - whatExp;
              else
                localRound = 0;
              formatString = String.Format("{{0:F{0}}}", localRound);
            }
            else
              formatString = String.Format("{{0:F{0}}}", this.decimalsValue);

            string valueString = String.Format(formatString, whatValue);
            stringSize = graphic.MeasureString(valueString, this.Font);
            graphic.DrawString(valueString, this.Font, s, this.Left + 6, Convert.ToSingle(screenValue) - stringSize.Height * 0.5F);
            if (this.isLogarithmic == true)
              whatValue *= this.tickIncrementValue;
            else
              whatValue += this.tickIncrementValue;

            result++;
          }
        }
      }
      else
      {
        // On a primary axis, the line sits 1 pixel inside the strip's right edge, next to the
        // plot.
        graphic.DrawLine(p, this.Right - 1, this.startValue, this.Right - 1, this.endValue);
        if (this.minValue == this.maxValue)
        {
          int screenValue = Math.Abs(this.endValue - this.startValue) / 2 + this.endValue;
          graphic.DrawLine(p, this.Right - 1, screenValue, this.Right - 4, screenValue);
          string formatString;
          if (this.isLogarithmic == true)
          {
            int localRound = (int)Math.Log10(this.minValue);
            formatString = String.Format("{{0:F{0}}}", localRound);
          }
          else
            formatString = String.Format("{{0:F{0}}}", this.decimalsValue);

          string valueString = String.Format(formatString, whatValue);
          stringSize = graphic.MeasureString(valueString, this.Font);
          graphic.DrawString(valueString, this.Font, s, Convert.ToSingle(this.Left + labelSize.Width + 2), Convert.ToSingle(screenValue) - stringSize.Height * 0.5F);
        }
        else
        {
          while ((whatValue <= this.maxValue) || ((whatValue - this.maxValue) < 0.001))
          {
            int screenValue = this.ValueToScreen(whatValue);
            graphic.DrawLine(p, this.Right - 1, screenValue, this.Right - 4, screenValue);
            string formatString;
            if (this.isLogarithmic == true)
            {
              int whatExp = (int)Math.Log10(whatValue);
              int localRound;
              if (whatExp < 0)
                localRound = 0 - whatExp;
              else
                localRound = 0;
              formatString = String.Format("{{0:F{0}}}", localRound);
            }
            else
              formatString = String.Format("{{0:F{0}}}", this.decimalsValue);

            string valueString = String.Format(formatString, whatValue);
            stringSize = graphic.MeasureString(valueString, this.Font);
            // Numbers start 4 pixels right of the rotated label's width, so they sit between the
            // label and the axis line.
            graphic.DrawString(valueString, this.Font, s, this.Left + labelSize.Width + 4, Convert.ToSingle(screenValue) - stringSize.Height * 0.5F);
            if (this.isLogarithmic == true)
              whatValue *= this.tickIncrementValue;
            else
              whatValue += this.tickIncrementValue;

            result++;
          }
        }
      }
      if (p != null)
        p.Dispose();
      if (s != null)
        s.Dispose();
      return result;
    } // PaintVertical

    /// <summary>
    /// Widens the range to cover every registered series' minimum and maximum on this axis's
    /// dimension (X for horizontal axes, Y for vertical ones). It never narrows the range. Each
    /// widening triggers an owner refresh if the axis is visible.
    /// </summary>
    internal void RefreshAutoAxis()
    {
      #region Variables

      int whatCounter;
      double maxResult = 0;
      double minResult = 0;
      double whichXmax;
      double whichXmin;

      #endregion // Variables

      // Because the Automatic setter zeroes both bounds first and this method only widens them, an
      // automatic range always includes zero. Example: series spanning 5..8 give Minimum 0 and
      // Maximum 8.
      if (this.isAutomatic == true)
      {
        whatCounter = 0;
        minResult = 0;
        maxResult = 0;
        // The first pass seeds both results with the last series' extents, so the second pass
        // compares against real series values.
        if (0 < this.relatedSeriesCollection.Count)
        {
          do
          {
            if (this.isHorizontal == false)
              whichXmin = Convert.ToDouble(this.relatedSeriesCollection[whatCounter].YMin);
            else
              whichXmin = Convert.ToDouble(this.relatedSeriesCollection[whatCounter].XMin);
            minResult = whichXmin;

            if (this.isHorizontal == false)
              whichXmax = Convert.ToDouble(this.relatedSeriesCollection[whatCounter].YMax);
            else
              whichXmax = Convert.ToDouble(this.relatedSeriesCollection[whatCounter].XMax);
            maxResult = whichXmax;
            whatCounter = whatCounter + 1;
          } while (whatCounter < this.relatedSeriesCollection.Count);
        }
        whatCounter = 0;
        if (0 < this.relatedSeriesCollection.Count)
        {
          // Takes the smallest minimum and largest maximum across all series, pushing the axis
          // bounds outward as soon as a result passes them.
          do
          {
            if (this.isHorizontal == false)
              whichXmin = Convert.ToDouble(this.relatedSeriesCollection[whatCounter].YMin);
            else
              whichXmin = Convert.ToDouble(this.relatedSeriesCollection[whatCounter].XMin);
            if (this.isHorizontal == false)
              whichXmax = Convert.ToDouble(this.relatedSeriesCollection[whatCounter].YMax);
            else
              whichXmax = Convert.ToDouble(this.relatedSeriesCollection[whatCounter].XMax);
            if (whichXmin < minResult)
              minResult = whichXmin;
            if (whichXmax > maxResult)
              maxResult = whichXmax;
            if (maxResult > this.maxValue)
            {
              this.maxValue = maxResult;
              if (this.Visible == true)
                this.Owner.Refresh();
            }

            if (minResult < this.minValue)
            {
              this.minValue = minResult;
              if (this.Visible == true)
                this.Owner.Refresh();
            }
            whatCounter = whatCounter + 1;
          } while (whatCounter < this.relatedSeriesCollection.Count);
        }

        // After a non-empty scan, the loops have already widened the bounds past both results.
        // With no series registered, both results are 0, and a range lying wholly above or below
        // zero is reset here to 0..0 (for example, 5..10 becomes 0..0).
        if ((maxResult > this.maxValue) || (minResult < this.minValue))
        {
          this.minValue = minResult;
          if (this.Visible == true)
            this.Owner.Refresh();

          this.maxValue = maxResult;
          if (this.Visible == true)
            this.Owner.Refresh();

          this.Owner.Refresh();
        }
      }
    } // RefreshAutoAxis

    /// <summary>
    /// Adds a series once; a second registration of the same object is ignored. Lookup is a linear
    /// scan using ==.
    /// </summary>
    internal void RegisterSeries(GraphSeries series)
    {
      int counter = 0;
      if (0 < this.relatedSeriesCollection.Count)
      {
        do
        {
          if (this.relatedSeriesCollection[counter] == series)
            return;
          counter = counter + 1;
        } while (counter < this.relatedSeriesCollection.Count);
      }
      this.relatedSeriesCollection.Add(series);
    } // RegisterSeries

    /// <summary>
    /// Sets the axis pixel endpoints from the plotting rectangle and places the axis strip in the
    /// space next to it. X axes span the plot's left to right; Y axes span its bottom (start) to
    /// top (end). Primary strips go below or left of the plot, secondary strips above or right.
    /// </summary>
    internal void ResizeAxis(Rectangle controlRect, Rectangle marginRect)
    {
      Rectangle location = controlRect;
      if (this.isHorizontal == true)
      {
        this.startValue = marginRect.Left;
        this.endValue = marginRect.Right;
        location.Width = marginRect.Width;
        if (this.isSecondary == false)
        {
          // The primary X strip starts at the plot's bottom edge.
          location.Y = marginRect.Bottom;
          location.Height = controlRect.Height - marginRect.Height;
        }
        else // secondary
          location.Height = marginRect.Top - location.Top;
      }
      else // Y
      {
        // A Y axis starts at the bottom pixel because values grow upward on screen.
        this.startValue = marginRect.Bottom;
        int localTop = marginRect.Top;
        this.endValue = localTop;
        location.Y = localTop;
        location.Height = marginRect.Height;
        // The primary Y strip fills the gap from the control's left edge to the plot's left edge.
        if (this.isSecondary == false)
          location.Width = marginRect.X - location.X;
        else // secondary
        {
          location.X = marginRect.Right;
          location.Width = controlRect.Right - marginRect.Right;
        }
      }
      this.Bounds = location;
    } // ResizeAxis

    /// <summary>
    /// Inverse of ValueToScreen: turns a pixel coordinate into a data value. The pixel's distance
    /// from the origin, measured in the direction values increase, is scaled by range over length.
    /// Example: X axis from 50 to 450 with range 0..100 maps pixel 250 to distance 200 and value
    /// 50.
    /// </summary>
    internal double ScreenToValue(int value)
    {
      int helpme;
      double result;

      // Inverted axes measure from the far end, so the same pixel gives the mirrored value.
      if (this.isHorizontal == true)
      {
        if (this.isInverted == false)
          helpme = value - this.startValue;
        else
          helpme = this.endValue - value;
      }
      else // Y
      {
        if (this.isInverted == false)
          helpme = this.startValue - value;
        else
          helpme = value - this.endValue;
      }

      // Interpolates in log space. Example: range 1..1000, with the pixel halfway along, gives log
      // 0 + 3 × 0.5 = 1.5 and value 10^1.5 ≈ 31.6.
      if (this.isLogarithmic == true)
      {
        double logResult;
        int axisLength = Math.Abs(this.endValue - this.startValue);
        logResult = Math.Log10(this.maxValue) - Math.Log10(this.minValue);
        logResult *= Convert.ToDouble(helpme) / axisLength;
        result = Math.Pow(10.0, Math.Log10(this.minValue) + logResult);
      }
      else // Normal axis
      {
        int axisLength = Math.Abs(this.endValue - this.startValue);
        result = (this.maxValue - this.minValue) * (Convert.ToDouble(helpme) / axisLength) + this.minValue;
      }
      return result;
    } // ScreenToValue
    /// <summary>
    /// Stores the step as given, with no recalculation and no refresh. The next automatic linear
    /// calculation overwrites it unless FixedIncrement is true.
    /// </summary>
    public void TickIncrement(double value)
    {
      this.tickIncrementValue = value;
    } // TickIncrement

    public double TickIncrement()
    {
      return this.tickIncrementValue;
    } // TickIncrement

    /// <summary>
    /// Switches between automatic and manual ticks and repaints the owner. In automatic mode the
    /// increment argument is ignored and the step is recomputed; in manual mode it is stored as the
    /// step. The first tick is recomputed in both cases.
    /// </summary>
    internal void TickIncrement([MarshalAs(UnmanagedType.U1)] bool autoTicks, double increment)
    {
      this.hasAutoTickMarks = autoTicks;
      if (autoTicks == true)
        this.CalculateTicksIncrement();
      else // Manual ticks
        this.tickIncrementValue = increment;
      // Needed in manual mode, where the increment branch above does not set the first tick.
      this.CalculateFirstTick();
      this.Owner.Refresh();
    } // TickIncrement

    /// <summary>
    /// Axis length in pixels; the methods below compute the same difference inline.
    /// </summary>
    private int Length
    {
      get
      {
        return Math.Abs(this.endValue - this.startValue);
      }
    } // Length

    /// <summary>
    /// The tick mark increment is fixed and will not change
    /// when the max and min values for the axis change.
    /// You'll need to manually set the tick mark increment.
    /// </summary>
    public bool FixedIncrement
    {
      [return: MarshalAs(UnmanagedType.U1)]
      get
      {
        // Only consulted on a linear axis with automatic ticks; log axes always use a step of 10.
        return this.fixedIncr;
      }
      [param: MarshalAs(UnmanagedType.U1)]
      set
      {
        this.fixedIncr = value;
      }
    } // FixedIncrement

    /// <summary>
    /// Pixel position of tick number tickValue, found by the same stepping the paint loops use, so
    /// grid lines fall on the drawn ticks. Linear: first + n × step. Log: first × step^n. Example:
    /// log first tick 0.1, step 10, n = 3 gives 100.
    /// </summary>
    internal int TickScreenPos(int tickValue)
    {
      double dataValue;
      if (this.isLogarithmic == true)
        dataValue = Math.Pow(this.tickIncrementValue, tickValue) * this.firstTickValue;
      else
        dataValue = this.tickIncrementValue * tickValue + this.firstTickValue;
      return this.ValueToScreen(dataValue);
    } // TickScreenPos

    /// <summary>
    /// Removes the given series if registered; does nothing when it is absent.
    /// </summary>
    internal void UnregisterSeries(GraphSeries series)
    {
      int counter = 0;
      if (0 < this.relatedSeriesCollection.Count)
      {
        do
        {
          if (this.relatedSeriesCollection[counter] == series)
          {
            this.relatedSeriesCollection.Remove(series);
            return;
          }
          counter = counter + 1;
        } while (counter < this.relatedSeriesCollection.Count);
      }
    } // UnregisterSeries

    /// <summary>
    /// Maps a data value to a pixel by taking the floor of its share of the range times the axis
    /// length, then offsetting from the origin. NaN and infinite values are treated as 0. Example:
    /// range 0..10 on a 400-pixel axis maps 2.5 to 100 pixels. A horizontal axis returns startValue
    /// + 100; a vertical axis returns startValue - 100, which is higher on screen.
    /// </summary>
    internal int ValueToScreen(double value)
    {
      int helpme, localResult, distance;
      double logResult;
      if ((Double.IsNaN(value) == true) || (Double.IsInfinity(value) == true))
        value = 0.0;
      // Log scale: the share is (log v - log min) / (log max - log min). Example: range 1..1000 on
      // 300 pixels maps 10 to 100 pixels.
      if (this.isLogarithmic == true)
      {
        int axisLength = Math.Abs(this.endValue - this.startValue);
        logResult = Math.Log10(value) - Math.Log10(this.minValue);
        logResult *= axisLength;
        helpme = (int)Math.Floor(logResult / (Math.Log10(this.maxValue) - Math.Log10(this.minValue)));
      }
      else // Normal axis
      {
        distance = Math.Abs(this.endValue - this.startValue);
        helpme = (int)Math.Floor((value - this.minValue) * distance / (this.maxValue - this.minValue));
      }

      // Inverted horizontal axes count leftward from the right end.
      if (this.isHorizontal == true)
      {
        if (this.isInverted == false)
          localResult = this.startValue + helpme;
        else
          localResult = this.endValue - helpme;
      }
      else // Y
      {
        // Non-inverted Y axes subtract because screen Y grows downward; inverted ones count down
        // from the top end.
        if (this.isInverted == false)
          localResult = this.startValue - helpme;
        else
          localResult = this.endValue + helpme;
      }
      return localResult;
    } // ValueToScreen


    #endregion // Methods

    #region Properties

    /// <summary>
    /// Indicates if the axis has automatic calculation for the max and min values. If it's set to true then the axis will calculate its maximum and minimum values based on the series assigned to it.
    /// </summary>
    [Browsable(false)]
    public bool Automatic
    {
      [return: MarshalAs(UnmanagedType.U1)]
      get
      {
        return this.isAutomatic;
      }
      [param: MarshalAs(UnmanagedType.U1)]
      set
      {
        // Turning automatic on zeroes both bounds, so the recalculation rebuilds the range from
        // the series (keeping zero inside it) instead of only widening the old range.
        this.isAutomatic = value;
        if (value == true)
        {
          this.minValue = 0;
          this.maxValue = 0;
        }
        this.RefreshAutoAxis();
        if (this.Visible == true)
          this.Owner.Refresh();
      }
    } // Automatic

    /// <summary>
    /// Gets or sets the Color of the axis label text.
    /// </summary>
    /// <seealso cref="System.Drawing.Color">Color Structure</seealso>
    [Description("The Color of the axis label text.")]
    [Browsable(true)]
    [DefaultValue(typeof(Color), "Black")]
    [Category("Appearance")]
    [Localizable(false)]
    public Color AxisLabelText
    {
      get
      {
        // Text colour lives on the child label, separate from the line colour in Color.
        return this.axisLabelValue.TextColor;
      }
      set
      {
        this.axisLabelValue.TextColor = value;
      }
    } // Label Text Color

    /// <summary>
    /// Gets or sets the Color of the axis.
    /// </summary>
    /// <seealso cref="System.Drawing.Color">Color Structure</seealso>
    [Description("The Color of the axis.")]
    [Category("Appearance")]
    [DefaultValue(typeof(Color), "Black")]
    [Browsable(true)]
    [Localizable(false)]
    public override Color Color
    {
      get
      {
        // A hidden axis reports black regardless of the stored colour.
        if (this.Visible == true)
          return base.Color;
        else
          return Color.Black;
      }
      set
      {
        // The colour is pushed to the label and grid too, replacing the grid's default gray.
        base.Color = value;
        this.axisLabelValue.Color = value;
        this.axisGridValue.Color = value;
        if (this.Visible == true)
          this.Owner.Refresh();
      }
    } // Color

    /// <summary>
    /// Gets or sets the Font used to display axis text.
    /// </summary>
    /// <seealso cref="System.Drawing.Font">Font Structure</seealso>
    [Localizable(false)]
    [Browsable(true)]
    [Description("The Font used to display text on the axis.")]
    [Category("Appearance")]
    [DefaultValue(typeof(Font), "Microsoft Sans Serif, 8.25pt")]
    public override Font Font
    {
      get
      {
        return base.Font;
      }
      set
      {
        // The font is passed to the label, whose size depends on it; tick numbers read this.Font
        // directly.
        base.Font = value;
        this.axisLabelValue.Font = value;
        if (this.Visible == true)
          this.Owner.Refresh();
      }
    }

    /// <summary>
    /// Indicates if the axis start and end values are swapped (x-axis from left-to-right or right-to-left, y-axis from bottom-to-top or top-to-bottom).
    /// </summary>
    [Category("Behavior")]
    [DefaultValue(false)]
    [Localizable(false)]
    [Browsable(true)]
    [Description("Swap the start and end positions of the axis.")]
    public bool Inverted
    {
      [return: MarshalAs(UnmanagedType.U1)]
      get
      {
        return this.isInverted;
      }
      [param: MarshalAs(UnmanagedType.U1)]
      set
      {
        // Only the mapping in ValueToScreen and ScreenToValue changes; the stored range stays the
        // same.
        this.isInverted = value;
        if (this.Visible == true)
          this.Owner.Refresh();
      }
    } // Inverted

    /// <summary>
    /// Determines is the axis is to be drawn as a logarithmic scale.
    /// </summary>
    [DefaultValue(false)]
    [Category("Behavior")]
    [Localizable(false)]
    [Description("Show the axis with Logarithmic values or Decimal values.")]
    [Browsable(true)]
    public bool Logarithmic
    {
      [return: MarshalAs(UnmanagedType.U1)]
      get
      {
        return this.isLogarithmic;
      }
      [param: MarshalAs(UnmanagedType.U1)]
      set
      {
        this.isLogarithmic = value;
        // The repaint happens only when both bounds are positive, since Log10 of zero or a
        // negative number is not finite. The flag itself is stored in every case.
        if ((this.Visible == true) && (this.maxValue > 0) && (this.minValue > 0))
          this.Owner.Refresh();
      }
    } // Logarithmic
    
    /// <summary>
    /// Indicates the maximum value for the axis.
    /// </summary>
    [Browsable(true)]
    [Description("Indicates the maximum value for the axis.")]
    [Localizable(false)]
    [DefaultValue(10.0)]
    [Category("Data")]
    public double Maximum
    {
      get
      {
        return this.maxValue;
      }
      set
      {
        // Stored without checks against Minimum; the ticks are recomputed on the next paint.
        this.maxValue = value;
        if (this.Visible == true)
          this.Owner.Refresh();
      }
    } // Maximum

    /// <summary>
    /// Indicates the minimum value for the axis.
    /// </summary>
    [Category("Data")]
    [Description("Indicates the minimum value for the axis.")]
    [Localizable(false)]
    [DefaultValue(0.0)]
    [Browsable(true)]
    public double Minimum
    {
      get
      {
        return this.minValue;
      }
      set
      {
        // Stored without checks against Maximum; the ticks are recomputed on the next paint.
        this.minValue = value;
        if (this.Visible == true)
          this.Owner.Refresh();
      }
    } // Minimum

    /// <summary>
    /// Determines if grids are displayed for the axis.
    /// </summary>
    [Browsable(true)]
    [DefaultValue(false)]
    [Localizable(false)]
    [Description("Show the grid for the axis.")]
    [Category("Behavior")]
    public bool ShowGrid
    {
      [return: MarshalAs(UnmanagedType.U1)]
      get
      {
        return this.axisGridValue.Visible;
      }
      [param: MarshalAs(UnmanagedType.U1)]
      set
      {
        // Grid visibility is the grid object's own Visible flag, which its Paint checks.
        this.axisGridValue.Visible = value;
        if (this.Visible == true)
          this.Owner.Refresh();
      }
    } // ShowGrid

    /// <summary>
    /// Gets or sets the Text associated with the axis.
    /// </summary>
    /// <seealso cref="System.String">String Class</seealso>
    [Description("The Text associated with the axis.")]
    [Localizable(false)]
    [Browsable(true)]
    [DefaultValue("")]
    [Category("Appearance")]
    public override string Text
    {
      get
      {
        return base.Text;
      }
      set
      {
        // Copied to the label, whose Text setter also shows the label when the text is non-empty
        // and hides it otherwise.
        base.Text = value;
        this.axisLabelValue.Text = value;
        if (this.Visible == true)
          this.Owner.Refresh();
      }
    } // Text

    /// <summary>
    /// Determines if the axis is visible or hidden.
    /// </summary>
    [Localizable(false)]
    [Category("Behavior")]
    [Description("Determines if the axis is visible or hidden.")]
    [DefaultValue(false)]
    [Browsable(true)]
    public override bool Visible
    {
      [return: MarshalAs(UnmanagedType.U1)]
      get
      {
        return base.Visible;
      }
      [param: MarshalAs(UnmanagedType.U1)]
      set
      {
        // Unlike the other setters, this repaints even when the axis is being hidden, so it
        // disappears at once.
        base.Visible = value;
        this.Owner.Refresh();
      }
    } // Visible

    #endregion // Properties

    /// <summary>
    /// Draws dashed grid lines across the plotting rectangle, one per tick of the parent axis.
    /// GraphAxis.Paint sets Bounds and TickCount before each paint, and the grid asks the parent
    /// for each tick's pixel.
    /// </summary>
    private sealed class AxisGrid : GraphObject
    {
      #region Private Variables
      private bool isHorizontal; // includes X and secondary X axes
      private GraphAxis parentValue;
      private int tickCountValue = 0;
      #endregion

      #region Constructors and Destructors

      internal AxisGrid(Graph owner, GraphAxis parentAxis, [MarshalAs(UnmanagedType.U1)] bool horizontal)
        : base(owner)
      {
        bool Initializing = false;
        try
        {
          this.isHorizontal = horizontal;
          this.parentValue = parentAxis;
          // One tick by default, until the parent's first paint supplies the real count.
          this.tickCountValue = 1;
          Color gridColor = Color.Gray;
          this.Color = gridColor;
          Initializing = true;
        }
        finally
        {
          if (Initializing == false)
            base.Dispose(true);
        }
      } // Constructor

      [HandleProcessCorruptedStateExceptions]
      protected sealed override void Dispose([MarshalAs(UnmanagedType.U1)] bool Disding)
      {
        // An explicit dispose drops the parent reference, then always runs the base dispose.
        if (Disding == true)
        {
          try
          {
            CleanupHandles();
          }
          finally
          {
            base.Dispose(true);
          }
        }
        else
          base.Dispose(false);
      } // Destructor/Dispose
      #endregion // Constructors and Destructors

      #region Private Events

      private void CleanupHandles()
      {
        // Only the back reference is released; the parent axis owns and disposes the grid.
        this.parentValue = null;
      } // CleanupHandles
      #endregion // Private Events


      #region Methods

      /// <summary>
      /// For each tick index up to TickCount, draws a dashed line through the tick's pixel
      /// position: vertical lines for an X axis and horizontal lines for a Y axis. Dashes are 3
      /// pixels long with 3-pixel gaps. Nothing is drawn when the grid is hidden or the count is 0.
      /// </summary>
      internal sealed override void Paint(Graphics graphic)
      {
        if (this.Visible == true)
        {
          int whichTick = 0, whichCounter = 0;
          Pen p;
          if (0 < this.tickCountValue)
          {
            do
            {
              // The position comes from the parent so each grid line matches its tick mark.
              whichTick = this.parentValue.TickScreenPos(whichCounter);
              if (this.isHorizontal == true)
              {
                // X-axis grid lines start at the bounds' bottom edge and step upward.
                int horRight = this.Bottom;
                if (this.Clip(ref whichTick, ref horRight) == true)
                {
                  do
                  {
                    // The dash end is passed through Clip before drawing, and the loop stops once
                    // Clip returns false for the next dash start.
                    int workOn = horRight - 3; // Length of grid line: 3 pixels
                    this.Clip(ref whichTick, ref workOn);
                    p = new Pen(this.Color);
                    graphic.DrawLine(p, whichTick, horRight, whichTick, workOn);
                    if (p != null)
                      p.Dispose();
                    // The next dash starts 3 pixels above this dash's end, leaving the gap.
                    horRight = workOn - 3; // Gap between lines: 3 pixels
                  } while (this.Clip(ref whichTick, ref horRight) == true);
                }
              }
              else // vertical axes
              {
                // Y-axis grid lines start at the bounds' left edge and step rightward.
                int verBottom = this.Left;
                if (this.Clip(ref verBottom, ref whichTick) == true)
                {
                  do
                  {
                    // Rightward dash of 3 pixels; the next one starts 3 pixels after its end.
                    int WhichVer = verBottom + 3;
                    this.Clip(ref WhichVer, ref whichTick);
                    Pen p2 = new Pen(this.Color);
                    graphic.DrawLine(p2, verBottom, whichTick, WhichVer, whichTick);
                    if (p2 != null)
                      p2.Dispose();
                    verBottom = WhichVer + 3;
                  } while (this.Clip(ref verBottom, ref whichTick) == true);
                }
              }
              whichCounter = whichCounter + 1;
            } while (whichCounter < this.tickCountValue);
          }
        }
      } // Paint


      #endregion // Methods

      #region Properties

      /// <summary>
      /// Number of tick indices the grid walks, copied from the parent's paint loop result.
      /// </summary>
      [Browsable(false)]
      internal int TickCount
      {
        get
        {
          return this.tickCountValue;
        }
        set
        {
          this.tickCountValue = value;
        }
      }
      #endregion // Properties
    } // Class AxisGrid
     
    /// <summary>
    /// Draws the axis title. For horizontal axes the text goes into Bounds. For vertical axes it is
    /// drawn into a bitmap, rotated, and placed at Location. Its Size reports the space the title
    /// occupies after rotation, and the parent axis uses that size for layout.
    /// </summary>
    private sealed class AxisLabel : GraphObject
    {
      #region Private Variables
    
      private bool isHorizontal; // X, secondary X, Y and secondary Y
      private bool isSecondary;
      private Color textColor;
     
      #endregion // Variables

      #region Constructors and Destructors

      internal AxisLabel(Graph owner, [MarshalAs(UnmanagedType.U1)] bool horizontal, [MarshalAs(UnmanagedType.U1)] bool secondary)
        : base(owner)
      {
        bool Initializing = false;
        try
        {
          this.isHorizontal = horizontal;
          this.isSecondary = secondary;
          Color blackColor = Color.Black;
          this.textColor = blackColor;
          Initializing = true;
        }
        finally
        {
          if (Initializing == false)
            base.Dispose(true);
        }
      } // Constructor

      [HandleProcessCorruptedStateExceptions]
      protected sealed override void Dispose([MarshalAs(UnmanagedType.U1)] bool Disposing)
      {
        if (Disposing == true)
        {
          try
          {
            CleanupHandles();
          }
          finally
          {
            base.Dispose(true);
          }
        }
        else
          base.Dispose(false);
      } // Destructor/Dispose

      #endregion // Constructors and Destructors

      #region Private Events

      private void CleanupHandles()
      {
      } // CleanupHandles

      #endregion // Events


      #region Methods

      internal sealed override void Paint(Graphics graphic)
      {
        // Nothing is drawn when hidden or when the text is empty.
        if ((this.Visible == true) && (!String.IsNullOrEmpty(this.Text)))
        {
          StringFormat format = new StringFormat();
          SolidBrush b = new SolidBrush(this.textColor);
          if (this.isHorizontal == true)
          {
            RectangleF labl = this.Bounds;
            graphic.DrawString(this.Text, this.Font, b, labl, format);
          }
          else
          {
            PointF whichPoint = this.Location;
            SizeF sizeLabel;
            Size sizeImage;
            sizeLabel = graphic.MeasureString(this.Text, this.Font);
            sizeImage = sizeLabel.ToSize();
            // Bitmap sized to the measured text, with fractions truncated by ToSize, to hold the
            // unrotated title.
            Bitmap labl = new Bitmap(sizeImage.Width, sizeImage.Height);
            Graphics ggGraphic = Graphics.FromImage(labl);
            Color ggBackColor = this.Owner.BackColor;
            // The bitmap is filled with the owner's background first, because the whole image,
            // background included, is copied onto the graph.
            ggGraphic.Clear(ggBackColor);
            ggGraphic.DrawString(this.Text, this.Font, b, 0, 0, format);
            // Secondary axes turn the text clockwise so it reads top to bottom; primary axes turn
            // it counter-clockwise so it reads bottom to top.
            if (this.isSecondary == true)
              labl.RotateFlip(RotateFlipType.Rotate90FlipNone);
            else
              labl.RotateFlip(RotateFlipType.Rotate270FlipNone);
            graphic.DrawImage(labl, whichPoint.X, whichPoint.Y);
            if (labl != null)
              labl.Dispose();
          }
          if (b != null)
            b.Dispose();
          if (format != null)
            format.Dispose();
        }
      } // Paint

      #endregion // Methods

      #region Properties
      /// <summary>
      /// Measures the text and adds 2 pixels each way, swapping width and height for vertical
      /// labels so callers get the rotated footprint. Returns 0 by 0 when hidden or empty. Each
      /// read also stores the result in base.Size.
      /// </summary>
      [Browsable(false)]
      internal override Size Size
      {
        get
        {
          Size resultSize = new Size(0, 0);
          Size sizeTemp = new Size();
          // Measuring goes through the owner's Graphics, so the size can be read outside a paint.
          if ((this.Visible == true) && (!String.IsNullOrEmpty(this.Text)))
          {
            SizeF sizeF = this.Owner.Graphic.MeasureString(this.Text, this.Font);
            resultSize = sizeF.ToSize();
            resultSize.Width = resultSize.Width + 2;
            resultSize.Height = resultSize.Height + 2;
            if (!isHorizontal)
            {
              sizeTemp.Height = resultSize.Width;
              sizeTemp.Width = resultSize.Height;
              resultSize = sizeTemp;
            }
            base.Size = resultSize;
            return base.Size;
          }
          else
          {
            base.Size = resultSize;
            return base.Size;
          }
        }
        set
        {
          base.Size = value;
        }
      }

      [Browsable(false)]
      internal Color TextColor
      {
        get
        {
          return this.textColor;
        }
        set
        {
          this.textColor = value;
        }
      }

      [Browsable(false)]
      public override string Text
      {
        get
        {
          return base.Text;
        }
        set
        {
          // Visibility follows the text: empty or null hides the label, which makes its Size 0 by
          // 0 and removes it from the axis layout.
          this.Visible = !String.IsNullOrEmpty(value);
          base.Text = value;
        }
      }
      #endregion // Properties
    } // Class AxisLabel

  } // Class GraphAxis
} // namespace Taldelix.GraphControl
