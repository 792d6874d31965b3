/*
 * Holds the settings and data for a simple graph tied to a Windows Forms Label: grid line counts,
 * horizontal increment and offset, drawing flags, title and axis labels, legend offsets, axis
 * limits, point size, the X and Y data arrays and the m_Offset, m_Count and m_TriggerPoint values.
 * The constructor takes every setting at once and makes sure both grid line counts are at least 2.
 * After that, a few of the values can be read or changed through properties. The data array
 * setters copy their input, but the constructor keeps the caller's arrays exactly as passed.
 */
using System;
using System.Diagnostics;
using System.Windows;
using System.Windows.Forms;

namespace Taldelix.GraphControl
{
   public class GraphSimple
   {
      private Label m_hGraph;
      private int m_HorzLines;
      private double m_HorzIncr;
      private double m_HorzOffset;
      private int m_VertLines;
      private bool m_bDrawCurve;
      private bool m_bDrawPoints;
      private string m_hTitle;
      private string m_hXLabel;
      private string m_hYLabel;
      private int m_HorzLgndOffset;
      private int m_VertLgndOffset;
      private bool m_bPercent;
      private int m_HorzAxisDraw;
      /// <summary>
      /// Keeps the dashed-axis flag as an int: the constructor stores 1 for true and 0 for false.
      /// </summary>
      private int m_bDashedAxis;
      private int m_LeftMost;
      private int m_RightMost;
      private int m_PointSize;
      private bool m_bOffsetFirst; 
      /// <summary>
      /// The constructor assigns the caller's arrays directly, so later edits the caller makes to
      /// them show up here. The DataXItems and DataYItems setters instead store fresh copies.
      /// </summary>
      private double[] m_hDataX;
      private double[] m_hDataY;
      private int m_Offset;
      private int m_Count;
      private string m_hUnits;
      private int m_TriggerPoint;

      public GraphSimple(Label hGraph,
                        int HorzLines,
                        double HorzIncr,
                        double HorzOffset,
                        int VertLines,
                        bool bDrawCurve,
                        bool bDrawPoints,
                        string hTitle,
                        string hXLabel,
                        string hYLabel,
                        int HorzLgndOffset,
                        int VertLgndOffset,
                        bool bPercent,
                        int HorzAxisDraw,
                        bool bDashedAxis,
                        int LeftMost,
                        int RightMost,
                        int PointSize,
                        bool bOffsetFirst,
                        double[] hDataX,
                        double[] hDataY,
                        int offset,
                        int count,
                        string hUnits,
                        int triggerPoint)
      {
        m_hGraph = hGraph;
        m_HorzLines = HorzLines;
        m_HorzIncr = HorzIncr;
        m_HorzOffset = HorzOffset;
        m_VertLines = VertLines;
        m_bDrawCurve = bDrawCurve;
        m_bDrawPoints = bDrawPoints;
        m_hTitle = hTitle;
        m_hXLabel = hXLabel;
        m_hYLabel = hYLabel;
        m_HorzLgndOffset = HorzLgndOffset;
        m_VertLgndOffset = VertLgndOffset;
        m_bPercent = bPercent;
        m_HorzAxisDraw = HorzAxisDraw;
        m_bDashedAxis = bDashedAxis? 1 : 0;
        m_LeftMost = LeftMost;
        m_RightMost = RightMost;
        m_PointSize = PointSize;
        m_bOffsetFirst = bOffsetFirst;
        m_hDataX = hDataX;
        m_hDataY = hDataY;
        m_Offset = offset;
        m_Count = count;
        m_hUnits = hUnits;
        m_TriggerPoint = triggerPoint;

        // In debug builds, a line count of 1 or less trips the assertion. In release builds the
        // checks below replace it instead, so VertLines 0 becomes 2 and the constructor always
        // leaves at least two lines each way.
        Debug.Assert(m_VertLines > 1);
        Debug.Assert(m_HorzLines > 1);
        if (m_VertLines <= 1)
           m_VertLines = 2;
        if (m_HorzLines <= 1)
            m_HorzLines = 2;

     }


      /// <summary>
      /// The getter and setter pass the value straight through, and the setter does not apply the
      /// at-least-2 rule that the constructor enforces.
      /// </summary>
      public int HorzLines
      {
        get
        {
            return m_HorzLines;
        }
        set
        {
            m_HorzLines = value;
        }
    }


      public int VertLines
      {
        get
        {
            return m_VertLines;
        }
        set
        {
            m_VertLines = value;
        }
    }

      public double HorzIncr
      {
        get
        {
            return m_HorzIncr;
        }

        set
        {
            m_HorzIncr = value;
        }
    }


      public double HorzOffset
      {
        get
        {
            return m_HorzOffset;
        }
        set
        {
            m_HorzOffset = value;
        }
    }


      public int Count
      {
        get
        {
            return m_Count;
        }
        set
        {
            m_Count = value;
        }
    }

      public int TriggerPoint
      {
        get
        {
          return m_TriggerPoint;
        }
        set
        {
          m_TriggerPoint = value;
        }
    }


      public double[] DataXItems
      {
        get
        {
            // Returns the stored array itself, so a caller who edits it changes the data held
            // here.
            return m_hDataX;
        }
        set
        {
            // Allocates a new array of the same length and copies into it, so the caller's array
            // and this object stay independent. A null value throws NullReferenceException at
            // value.Length before the field changes.
            double[] copyValue = new double[value.Length];
            m_hDataX = copyValue;
            Array.Copy(value, copyValue, value.Length);
        }
    }


      public double[] DataYItems
      {
        get
        {
            // Returns the stored array itself rather than a copy.
            return m_hDataY;
        }
        set
        {
            double[] copyValue = new double[value.Length];
            m_hDataY = copyValue;
            Array.Copy(value, copyValue, value.Length);
        }
    }

    // property YLabel
      public string YLabel
      {
        get
        {
            return m_hYLabel;
        }

      set
      {
          m_hYLabel = value;
      }
    }
   }
}
