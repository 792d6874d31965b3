using System.Drawing;
using System.Drawing.Drawing2D;
using System.Runtime.ExceptionServices;

namespace Taldelix.GraphControl
{
	/// <summary>
	/// The legend for a graph.
	/// </summary>
	internal class GraphLegend : GraphObject
	{
		internal GraphLegend(Graph owner) : base(owner)
		{
		}
		
		
		void ReleaseResources()
		{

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
				try
				{
					ReleaseResources();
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


		internal override void Paint(Graphics graphic)
		{
			if (Visible == true)
			{
				// local size variable
				Size size = new Size(0, 0);

				// local point variable
				Point point = new Point(0, 0);
				
				// brush
				SolidBrush brush = new System.Drawing.SolidBrush(Owner.BackColor);
				
				// pen
				Pen pen = new Pen(Color);
		
			
				// loop globals
				int width = 0;
				bool drawIt = false;

				// loop enclosure
				int i = 0;
				// The first pass finds the widest legend sample among series that have text, and
				// it decides whether a legend box is needed at all.
				if (0 < Owner.SeriesCount)
				{
					do
					{
						// temporary
						GraphSeries temp = (GraphSeries)Owner.SeriesList[i];

						// do not enclose empty series
						if (!string.IsNullOrEmpty(temp.Text))
						{
							// yes there is some
							drawIt = true;

							// get the legend size of this series
							size = temp.LegendSize;

							// save the width of this series
							if (size.Width > width)
							{
								width = size.Width;
							}
						}

						i++;
					}
					while (i < Owner.SeriesCount);


					// if there are series
					if (drawIt)
					{
						// fill the rectangle
						graphic.FillRectangle(brush, Bounds);

						// draw the border
						graphic.DrawRectangle(pen, Bounds);

						// let the first item start withthe location
						point = Location;

						// adjust for the border
						point.Y = point.Y + 4;

						// temporary
						int height = 0;

						// next paint the series
						i = 0;
						if (0 < Owner.SeriesCount)
						{
							do
							{
								// temporary
								GraphSeries temp = (GraphSeries)Owner.SeriesList[i];

								// temporary
								Color color = this.Color;
						
								// paint it
								height = temp.PaintLegend(graphic, point, width, color);

								// recalculate the point
								point.Y = height + point.Y + 2;
						
								i++;
							}
							while (i < Owner.SeriesCount);

						}
					
					}

				}


				// tidy up
				if (brush != null) brush.Dispose();
				// The brush and pen are created on every visible paint, so they must be disposed
				// here to avoid leaking GDI handles.
				if (pen != null) pen.Dispose();
			}

		}
	
		/// <summary>
		/// Gets or sets a value that indicates whether the graphics object, GraphLegend, is visible.
		/// </summary>
		public override bool Visible
		{
			get	{return base.Visible;}
			set
			{
				base.Visible = value;
				Owner.Refresh();
			}
		}

	}
}
