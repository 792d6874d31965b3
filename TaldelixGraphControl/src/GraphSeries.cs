using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Runtime.ExceptionServices;

namespace Taldelix.GraphControl
{
	/// <summary>
	/// Abstract base class for all Graph Series types.
	/// </summary>
	public abstract class GraphSeries : GraphObject
	{

		/// <summary>
		/// Points are stored in insertion order, and drawing connects them in that same order, not
		/// sorted by X.
		/// </summary>
		PointCollection pointCollection;


		/// <summary>
		/// Index from which incremental painting resumes; PaintAll resets it to zero to redraw the
		/// whole series.
		/// </summary>
		int lastDrawnPointValue;

		GraphAxis verticalAxisValue;

		GraphAxis horizontalAxisValue;

		SeriesType seriesTypeValue;


		internal abstract override void Paint(Graphics graphic);
		
		internal abstract void PaintAll(Graphics graphic);
		

		internal abstract int PaintLegend(Graphics graphic, Point upperLeft, int bitmapWidth, Color color);

		/// <summary>
		/// Gets the size of the legend.
		/// </summary>
		[Browsable(false)]
		internal abstract Size LegendSize{get;}

		/// <summary>
		/// Gets or sets the graph series and legend item line width.
		/// </summary>
		[Browsable(false)]
		public abstract float LineWidth { get; set; }



		/// <summary>
		/// A new series always starts on the bottom and left axes; the setters below move it to the
		/// top or right axis.
		/// </summary>
		protected GraphSeries(Graph owner, SeriesType type) : base(owner)
		{
			bool success = false;
			try
			{
				horizontalAxisValue = Owner.BottomAxis;
				horizontalAxisValue.RegisterSeries(this);

				verticalAxisValue = Owner.LeftAxis;
				verticalAxisValue.RegisterSeries(this);

				seriesTypeValue = type;
			
				pointCollection = new PointCollection();
				success = true;
			}
			finally
			{
				// If registration or allocation throws, the base object is disposed so a
				// half-built series does not leak.
				if (!success)
				{
					base.Dispose(true);
				}

			}

		}


		/// <summary>
		/// Performs additional custom processes when releasing unmanaged resources.
		/// </summary>
		[HandleProcessCorruptedStateExceptions]
		protected override void Dispose(bool disposing)
		{
			// dispose
			if (disposing == true)
			{
				// Unregisters from both axes before the base is disposed, so the axes no longer
				// hold a reference to a dead series.
				try
				{
					UnregisterFromAxes();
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
		

		void UnregisterFromAxes()
		{
			horizontalAxisValue.UnregisterSeries(this);

			verticalAxisValue.UnregisterSeries(this);
		}


		internal void ValueToScreen(GraphPoint pt, ref Point screenPoint)
		{
			// Maps each coordinate through its own axis, so the screen position depends on which
			// horizontal and vertical axes are assigned.
			screenPoint = new Point(horizontalAxisValue.ValueToScreen(pt.X), verticalAxisValue.ValueToScreen(pt.Y));
		}

		internal void ValueToScreen(double x, double y, ref Point screenPoint)
		{
			GraphPoint pt = new GraphPoint(x, y);
			screenPoint = new Point(horizontalAxisValue.ValueToScreen(pt.X), verticalAxisValue.ValueToScreen(pt.Y));
		}

		internal double XCoordToPoint(int xCoord)
		{
			return horizontalAxisValue.ScreenToValue(xCoord);
		}

		internal double YCoordToPoint(int yCoord)
		{
			return verticalAxisValue.ScreenToValue(yCoord);
		}


		/// <summary>
		/// Gets or sets the last point of the series drawn.
		/// </summary>
		[Browsable(false)]
		internal int LastDrawnPoint
		{
			get {return lastDrawnPointValue;}
			set {lastDrawnPointValue = value;}
		}

		/// <summary>
		/// Gets the maximum x value of the series points.
		/// </summary>
		[Browsable(false)]
		internal double XMax
		{
			get 
			{
				// An empty series yields NaN rather than throwing, and callers must handle that
				// missing value.
				if (pointCollection.Count == 0) 
				{
					return double.NaN; // MISSING VALUE
				}
				
				double result = pointCollection[0].X;
				
				// The loop starts at index 0, which compares the first point with itself; this is
				// harmless and the result is unchanged.
				int i = 0;
				if (0 < pointCollection.Count)
				{
					do
					{
						// Because any comparison with NaN is false, a NaN X at a later index
						// replaces the running maximum.
						result =  (result >= pointCollection[i].X ? result : pointCollection[i].X);
						i++;
					}
					while (i < pointCollection.Count);
				}
				
				return result;	
			}
			
		}

		/// <summary>
		/// Gets the minimum x value of the series points.
		/// </summary>
		[Browsable(false)]
		internal double XMin
		{
			get 
			{
				if (pointCollection.Count == 0) 
				{
					return double.NaN; // MISSING VALUE
				}

				
				double result = pointCollection[0].X;
				
				int i = 0;
				if (0 < pointCollection.Count)
				{
					do
					{
						result =  (result <= pointCollection[i].X ? result : pointCollection[i].X);
						i++;
					}
					while (i < pointCollection.Count);
				}

				return result;	
			}
			
		}

		/// <summary>
		/// Gets the maximum y value of the series points.
		/// </summary>
		[Browsable(false)]
		internal double YMax
		{
			get 
			{
				if (pointCollection.Count == 0) 
				{
					return double.NaN; // MISSING VALUE
				}

				
				double result = pointCollection[0].Y;  
				
				int i = 0;
				if (0 < pointCollection.Count)
				{
					do
					{
						result =  (result >= pointCollection[i].Y ? result : pointCollection[i].Y);
						i++;
					}
					while (i < pointCollection.Count);
				}
				
				return result;	
			}
			
		}

		/// <summary>
		/// Gets the minimum y value of the series points.
		/// </summary>
		[Browsable(false)]
		internal double YMin
		{
			get 
			{
				if (pointCollection.Count == 0) 
				{
					return double.NaN; // MISSING VALUE
				}


				double result = pointCollection[0].Y; 
				
				int i = 0;
				if (0 < pointCollection.Count)
				{
					do
					{
						result =  (result <= pointCollection[i].Y ? result : pointCollection[i].Y);
						i++;
					}
					while (i < pointCollection.Count);
				}
				return result;	
			
			}
			
		}

		/// <summary>
		/// Adds the specified point to the series. Points are drawn in the order that the insertion order.
		/// </summary>
		public void Add(GraphPoint item)
		{
			pointCollection.Add(item);
			// Every single add triggers a full owner refresh, so AddRange is the cheaper way to
			// add many points.
			Owner.Refresh();
		}

		/// <summary>
		/// Adds the specified points to the series. Points are drawn in the order that the insertion order.
		/// </summary>
		public void AddRange(GraphPoint[] items)
		{
			pointCollection.AddRange(items);
			Owner.Refresh();
		}

		/// <summary>
		/// Removes from the collection all my points previously added to this object.
		/// </summary>
		public void Clear()
		{
			pointCollection.Clear();
			Owner.Refresh();
		}

		/// <summary>
		/// Determines whether the collection of object points contains the specified item.
		/// </summary>
		public bool Contains(GraphPoint item)
		{
			return pointCollection.Contains(item);
		}

		/// <summary>
		/// Copies to an Array,  the collection of GraphPoints.
		/// </summary>
		public void CopyTo(GraphPoint[] items, int index)
		{
			pointCollection.CopyTo(items, index);
		}

		/// <summary>
		/// Determines whether the specified Object is equal to the current Object.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null) return false;
			// Series of different concrete types are never equal.
			if (obj.GetType() != this.GetType()) return false;
			if (object.ReferenceEquals(this, obj)) return true;

			GraphSeries series = (GraphSeries)obj;
			if (series.pointCollection.Count != this.pointCollection.Count) return false;

			int i = 0;
			if (0 < pointCollection.Count)
			{
				do
				{
					GraphPoint pt = (GraphPoint)pointCollection[i];
					if (series.pointCollection[i] != pt) return false;		
					i++;
				}
				while (i < pointCollection.Count);
			}

			return true;
		}

		/// <summary>
		/// Generate the has code.
		/// </summary>
		public override int GetHashCode()
		{
			// Starts from the reference-based hash, so two series with equal points can still
			// produce different hash codes.
			int result = base.GetHashCode();

			int i = 0;
			if (0 < pointCollection.Count)
			{
				do
				{
					GraphPoint pt = (GraphPoint)pointCollection[i];
					result = result ^ pt.GetHashCode();
					i++;
				}
				while (i < pointCollection.Count);
			}

			return result;
		}

		/// <summary>
		/// Searches for the specified GraphPoint and returns the zero-based index of the first occurrence within the entire collection of GraphSeries.
		/// </summary>
		public int IndexOf(GraphPoint item)
		{
			return pointCollection.IndexOf(item);
		}


		/// <summary>
		/// Inserts the GraphPoint at the specified index in the collection.
		/// </summary>
		public void Insert(int index, GraphPoint item)
		{
			pointCollection.Insert(index, item);		
			Owner.Refresh();
		}

	
		/// <summary>
		/// Removes the first occurrence of a specific object from the collection.
		/// </summary>
		public void Remove(GraphPoint item)
		{
			pointCollection.Remove(item);
			Owner.Refresh();
		}

		/// <summary>
		/// Removes the GraphPoint at the specified index.
		/// </summary>
		public void RemoveAt(int index)
		{
			pointCollection.RemoveAt(index);
			Owner.Refresh();
		}

		/// <summary>
		/// Returns GraphSeries as a GraphLineSeries.
		/// </summary>
		[Browsable(false)]
		public GraphLineSeries AsLineSeries
		{
			get	
			{
				if (seriesTypeValue == SeriesType.LineSeries) return (GraphLineSeries)this; 
				
				return null;
			}
		}

		/// <summary>
		/// Returns GraphSeries as a GraphPointsSeries.
		/// </summary>
		[Browsable(false)]
		public GraphPointsSeries AsPointsSeries
		{
			get	
			{
				if (seriesTypeValue == SeriesType.PointSeries) 
				{
					return (GraphPointsSeries)this; 
				}
				return null;
			}
		}


		/// <summary>
		/// Gets the number of points actually contained in the collection.
		/// </summary>
		/// <value>The number of points in the collection.</value>
		[Browsable(false)]
		public int Count
		{
			get	{	return pointCollection.Count; }
		}

		/// <summary>
		/// Gets or sets the Horizontal Axis associated with this series.
		/// </summary>
		[Browsable(false)]
		public GraphAxis HorizontalAxis
		{
			get {return horizontalAxisValue;}
			set
			{
				// Only the owner's top or bottom axis is accepted; any other axis throws before
				// any state changes.
				if (value != Owner.BottomAxis &&  value != Owner.TopAxis)
				{
					throw new ArgumentException("Value must be the Top Axis or the Bottom Axis.", "GraphSeries.HorizontalAxis.set");
				}
			
				// The old axis is unregistered and refreshed first, so its automatic range drops
				// this series before the new axis takes it into account.
				horizontalAxisValue.UnregisterSeries(this);
				horizontalAxisValue.RefreshAutoAxis();

				horizontalAxisValue = value;
	
				value.RegisterSeries(this);
				horizontalAxisValue.RefreshAutoAxis();
			}
		}
	
		/// <summary>
		/// Gets a value indicating whether the Collection is read-only.
		/// </summary>
		/// <value>true if the collection is read-only; otherwise, false. The default is false.</value>
		[Browsable(false)]
		public bool IsReadOnly
		{
			get {return pointCollection.IsReadOnly;}
		}

		/// <summary>
		/// Gets or sets the GraphPoint at the specified index in the collection.
		/// </summary>
		[Browsable(false)]
		public GraphPoint this[int index]
		{
			get {return pointCollection[index];}
			// Setting a point directly does not refresh the owner, unlike Add, Insert and Remove.
			set {pointCollection[index] = value;}
		}

		/// <summary>
		/// Gets or sets the Vertical Axis associated with this series.
		/// </summary>
		[Browsable(false)]
		public GraphAxis VerticalAxis
		{
			get {return verticalAxisValue;}
			set
			{
				if (value != Owner.LeftAxis &&  value != Owner.RightAxis)
				{
					throw new ArgumentException("Value must be the Right Axis or the Left Axis.", "GraphSeries.VerticalAxis.set");
				}
				
				verticalAxisValue.UnregisterSeries(this);
				verticalAxisValue.RefreshAutoAxis();
			
				verticalAxisValue = value;

				value.RegisterSeries(this);
				verticalAxisValue.RefreshAutoAxis();
			}
		}
	}

}
