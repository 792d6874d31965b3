using System;
using System.ComponentModel;
using System.Drawing;

namespace Taldelix.GraphControl
{

	/// <summary>
	/// A GraphPoint represents an ordered pair of floating point x - and y-coordinates that defines a point in a Cartesian two-dimensional plane.
	/// </summary>
	public struct GraphPoint
	{
		/// <summary>
		/// Both coordinates are doubles, so values converted from PointF, SizeF, Point or Size are
		/// widened without loss.
		/// </summary>
		double xValue, yValue;

		/// <summary>
		/// Defines a null GraphPoint.
		/// </summary>
		public static readonly GraphPoint Empty;

		/// <summary>
		/// Creates a new GraphPoint using the defining coordinates of the PointF constructed from the x and y coordinates.
		/// </summary>
		public GraphPoint(PointF pt)
		{
			xValue = pt.X;
			yValue = pt.Y;
		}

		/// <summary>
		/// Creates a new GraphPoint using the defining coordinates of the Point constructed from the x and y coordinates.
		/// </summary>
		public GraphPoint(Point pt)
		{
			xValue = (double)pt.X;
			yValue = (double)pt.Y;
		}

		/// <summary>
		/// Creates a new GraphPoint using the defining coordinates of the SizeF constructed from the width and height coordinates.
		/// </summary>
		public GraphPoint(SizeF sz)
		{
			xValue = sz.Width;
			yValue = sz.Height;
		}

		/// <summary>
		/// Creates a new GraphPoint using the defining coordinates of the Size constructed from the width and height coordinates.
		/// </summary>
		public GraphPoint(Size sz)
		{
			xValue = (double)sz.Width;
			yValue = (double)sz.Height;
		}
		
		/// <summary>
		/// Creates a new GraphPoint with both x-coordinate and y-coordinates equal to xy.
		/// </summary>
		public GraphPoint(double xy)
		{
			// The assignment order does not matter here; both fields simply receive the same
			// value, so GraphPoint(2.5) is (2.5, 2.5).
			yValue = xy;
			xValue = xy;
		}

		
		/// <summary>
		/// Creates a new GraphPoint with the x-coordinate and y-coordinate specified.
		/// </summary>
		public GraphPoint(double x, double y)
		{
			xValue = x;
			yValue = y;
		}

		/// <summary>
		/// Specifies whether this GraphPoint contains the same coordinates as the GraphPoint represented by the left object.
		/// </summary>
		public static bool Equals(GraphPoint left, GraphPoint right)
		{
			// Delegates to the struct's inherited value equality, which compares both coordinate
			// fields.
			return left.Equals(right);
		}

		/// <summary>
		/// Generates the hashcode of the GraphPoint.
		/// </summary>
		public override int GetHashCode()
		{
			// XOR of the two hashes means (a, b) and (b, a) always hash alike, and any point with
			// X equal to Y hashes to zero.
			return xValue.GetHashCode() ^ yValue.GetHashCode();
		}

		/// <summary>
		/// Converts the GraphPoint to a human-readable string.
		/// </summary>
		public override string ToString()
		{
			// Uses the current culture's number format, so 1.5 may print as 1,5 in some locales.
			return string.Format("(X={0} Y={1})",  xValue, yValue);
		}

		
		/// <summary>
		/// Represents the addition of a SizeF to an GraphPoint using Point arithmetic.
		/// Useful for defining Rectangle locations, based on the size of the Rectangle.
		/// </summary>
		public static GraphPoint Add(GraphPoint pt, SizeF sz)
		{
			return pt + sz;
		}

		/// <summary>
		/// Represents the addition of a Size to an GraphPoint using Point arithmetic.
		/// Useful for defining Rectangle locations, based on the size of the Rectangle.
		/// </summary>
		public static GraphPoint Add(GraphPoint pt, Size sz)
		{
			return pt + sz;
		}


		/// <summary>
		/// Represents the subtraction of a SizeF to an GraphPoint using Point arithmetic.
		/// Useful for defining Rectangle locations, based on the size of the Rectangle.
		/// </summary>
		public static GraphPoint Subtract(GraphPoint pt, SizeF sz)
		{
			return pt - sz;
		}

		/// <summary>
		/// Represents the subtraction of a Size to an GraphPoint using Point arithmetic.
		/// Useful for defining Rectangle locations, based on the size of the Rectangle.
		/// </summary>
		public static GraphPoint Subtract(GraphPoint pt, Size sz)
		{
			return pt - sz;
		}

		/// <summary>
		/// Represents the addition of a SizeF to an GraphPoint using Point arithmetic.
		/// Useful for defining Rectangle locations, based on the size of the Rectangle.
		/// </summary>
		public static GraphPoint operator +(GraphPoint pt, SizeF sz)
		{
			GraphPoint temp;

			// The float or int size component is widened to double before the add, so the result
			// keeps double precision.
			temp.xValue = (double)sz.Width + pt.xValue;
			temp.yValue = (double)sz.Height + pt.yValue;
			return temp;
		}

		/// <summary>
		/// Represents the addition of a Size to an GraphPoint using Point arithmetic.
		/// Useful for defining Rectangle locations, based on the size of the Rectangle. 
		/// </summary>
		public static GraphPoint operator +(GraphPoint pt, Size sz)
		{
			GraphPoint temp;

			temp.xValue = (double)sz.Width + pt.xValue;
			temp.yValue = (double)sz.Height + pt.yValue;
			return temp;
		}

		
		
		/// <summary>
		/// Specifies whether this GraphPoint contains the same coordinates as the GraphPoint represented by the left object.
		/// </summary>
		public static bool operator == (GraphPoint left, GraphPoint right)
		{
			return left.Equals(right);
		}

		/// <summary>
		/// Specifies whether this GraphPoint contains the same coordinates as the GraphPoint represented by the left object.
		/// </summary>
		public static bool operator !=(GraphPoint left, GraphPoint right)
		{
			return !left.Equals(right);
		}

		/// <summary>
		/// Represents the subtraction of a SizeF to an GraphPoint using Point arithmetic.
		/// Useful for defining Rectangle locations, based on the size of the Rectangle.
		/// </summary>
		public static GraphPoint operator -(GraphPoint pt, SizeF sz)
		{
			GraphPoint temp;

			// Subtracts the size from the point, so (10, 10) minus a Size of (3, 4) gives (7, 6).
			temp.xValue = pt.xValue - (double)sz.Width;
			temp.yValue = pt.yValue - (double)sz.Height;
			return temp;
		}

		/// <summary>
		/// Represents the subtraction of a Size to an GraphPoint using Point arithmetic.
		/// Useful for defining Rectangle locations, based on the size of the Rectangle.
		/// </summary>
		public static GraphPoint operator -(GraphPoint pt, Size sz)
		{
			GraphPoint temp;

			temp.xValue = pt.xValue - (double)sz.Width;
			temp.yValue = pt.yValue - (double)sz.Height;
			return temp;
		}

		/// <summary>
		/// Indicates whether this GraphPoint is empty.
		/// </summary>
		[Localizable(false)]
		[Browsable(false)]
		public bool IsEmpty
		{
			get
			{
				// The origin (0, 0) counts as empty even when it is a real data point, so Empty
				// and a genuine origin cannot be told apart.
				return xValue == 0 && yValue == 0;
			}
		}


		/// <summary>
		/// Gets or sets the x-coordinate of this GraphPoint.
		/// </summary>
		[Browsable(false)]
		[Localizable(false)]
		public double X
		{	
			get {return xValue;}
			set {xValue = value;}
		}

		/// <summary>
		/// Gets or sets the y-coordinate of this GraphPoint.
		/// </summary>
		[Browsable(false)]
		[Localizable(false)]
		public double Y
		{	
			get {return yValue;}
			set {yValue = value;}
		}

	}


}
