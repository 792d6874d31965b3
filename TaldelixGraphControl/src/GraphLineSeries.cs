using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Reflection;
using System.Runtime.ExceptionServices;

namespace Taldelix.GraphControl
{
	/// <summary>
	/// A collection of points that create a connecting line from a fixed starting point to a fixed ending point.
	/// </summary>
	[DefaultMember("Item")]
	public sealed class GraphLineSeries : GraphSeries
	{

		Pen penValue;
		
		
		internal GraphLineSeries(Graph owner) : base(owner, SeriesType.LineSeries)
		{
			// dispose flag
			bool success = false;
			try
			{
				penValue = new Pen(this.Color);
				penValue.Width = 1;
				penValue.DashStyle = DashStyle.Solid;

				// success
				success = true;
			}
			finally
			{
				if (!success)
				{
					base.Dispose(true);
				}
			}
		}
		
		
		
		
		void ReleasePen()
		{
			// temporary
			IDisposable disposable;

			// pen
			disposable = (IDisposable)penValue;
			if (disposable != null) disposable.Dispose();
			penValue = null;
		}

		internal sealed override void Paint(Graphics graphic)
		{
			// temporary
			GraphPoint pt0, pt1;
			Point p0 = Point.Empty, p1 = Point.Empty;

			// loop initialization
			int i = LastDrawnPoint;

			// loop
			while (i < Count - 1)
			{
		
				// avoid clogging up
				// Both ends of each segment are drawn clamped to the vertical axis; the series
				// keeps its own values.
				pt0 = this[i];
				if (pt0.Y <= VerticalAxis.Minimum)
				{
					pt0.Y = VerticalAxis.Minimum;
				}
				if (pt0.Y >= VerticalAxis.Maximum)
				{
					pt0.Y = VerticalAxis.Maximum;
				}


				// compute the next one
				int j = i+ 1;

			
				// get the point from the collection
				pt1 = this[j];
				// Drawing stops at the first point whose X passes the floor of the bottom axis
				// maximum, so points after it wait for a later paint. This comparison always uses
				// the bottom axis, even when the series is on the top axis.
				if (pt1.X > Math.Floor(Owner.BottomAxis.Maximum))
				{
					break;
				}

				
				// avoid clogging up
				if (pt1.Y <= VerticalAxis.Minimum)
				{
					pt1.Y = VerticalAxis.Minimum;

				}
				if (pt1.Y >= VerticalAxis.Maximum)
				{
					pt1.Y = VerticalAxis.Maximum;
				}

				
				// svae the line
				try
				{
					ValueToScreen(pt0, ref p0);

					ValueToScreen(pt1, ref p1);

					// A segment is skipped if either end maps to a negative screen coordinate.
					if (p0.X >= 0 && p0.Y >= 0 && p1.X >= 0 && p1.Y >= 0)
					{
						graphic.DrawLine(penValue, p0, p1);
					}

				}
				catch (Exception)
				{
				}

				// save it
				LastDrawnPoint = i;
				
				// increment
				i++;
			}


			return;
		}
		
		internal sealed override void PaintAll(Graphics graphic)
		{
			// replot the entire series
			LastDrawnPoint = 0;

		
			// call paint
			Paint(graphic);
		
		}

		internal sealed override int PaintLegend(Graphics graphic, Point upperLeft, int bitmapWidth, Color color)
		{
			if (string.IsNullOrEmpty(Text)) return 0;
			
			
			// get the size of the string
			SizeF size = graphic.MeasureString(Text, Font);
			
			// the height
			double center = (float)size.ToSize().Height * 0.5;
			
			// the height
			int height = size.ToSize().Height;
			
			// allocate a brush
			SolidBrush brush = new SolidBrush(color);
			
			// print the text
			graphic.DrawString(Text, Font, brush, (float)upperLeft.X + bitmapWidth + 6, (float)upperLeft.Y);	
			if (brush != null) brush.Dispose();

			graphic.DrawLine(penValue, (float)upperLeft.X + 3, (float)(upperLeft.Y + center),(float)((float)upperLeft.X + (float)bitmapWidth), (float)((float)upperLeft.Y + center));

			// get the height;
			return height;

		}

		internal sealed override Size LegendSize
		{
			get	
			{
				// The legend sample is 9 wide and as tall as the pen width, truncated by ToSize; a
				// 2.7 pen gives a size of (9, 2).
				SizeF size = new SizeF(9, penValue.Width);
				return size.ToSize();
			}
		}



		/// <summary>
		/// Gets or sets the line style of the graphic series.
		/// </summary>
		internal DashStyle PenStyle
		{
			get { return penValue.DashStyle; }
			set
			{
				penValue.DashStyle = value;
				// A style change repaints only while the series is visible, whereas a change to
				// LineWidth always repaints.
				if (Visible) Owner.Refresh();
			}
		}

	

		/// <summary>
		/// Determines whether the specified Object is equal to the current Object.
		/// </summary>
		public sealed override bool Equals(object obj)
		{
			if (obj == null) return false;
			if (obj.GetType() != typeof(GraphLineSeries)) return false;
			if (object.ReferenceEquals(this, obj)) return true;

			GraphLineSeries series = (GraphLineSeries)obj;
			if (series.Count != this.Count) return false;

			int i = 0;
			if (0 < Count)
			{
				do
				{
					GraphPoint pt = (GraphPoint)this[i];
					if (series[i] != pt) return false;		
					
					i++;
				}
				while (i < Count);
			}

			return true;
		}

		/// <summary>
		/// Serves as a hash function for a particular type.
		/// </summary>
		public sealed override int GetHashCode()
		{
			return Count;
		}

		/// <summary>
		/// Gets or sets the value associated with the object.
		/// </summary>
		[Localizable(false)]
		[DefaultValue(typeof(Color), "Black")]
		[Browsable(false)]
		[Description("The Color of the object.")]
		[Category("Appearance")]
		public override Color Color
		{	
			get	{return base.Color;}
			set
			{
				base.Color = value;
				penValue.Color = value;
			}
		}
		
		/// <summary>
		/// Gets or sets the width of the pen. After scaling, the width will be at least
		/// 1.0f.
		/// </summary>
		public override float LineWidth
		{	
			get	{return penValue.Width;}
			set
			{
				penValue.Width = value;
				Owner.Refresh();	
			}
		}

		/// <summary>
		/// Performs additional custom processes when releasing unmanaged resources.
		/// </summary>
		[HandleProcessCorruptedStateExceptions]
		protected sealed override void Dispose(bool disposing)
		{
			// dispose
			if (disposing == true)
			{
				try
				{
					ReleasePen();
				}
				finally
				{
					// dispose base
					base.Dispose(true);
				}
			}
			// dont dispose
			else
			{
				base.Dispose(false);
			}
		
		}

	}

}
