using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Xml.Serialization;

#pragma warning disable 1591

namespace Taldelix.GraphControl
{
    // Summary:
    //     The types of points that can be rendered on the GraphPointsSeries
    public enum PointTypes
    {
        //
        // Summary:
        //     The point will be drawn as an ellipse that has the perimeter outlined.
        OpenEllipse = 0,
        //
        // Summary:
        //     The point will be drawn a rectangle that has the perimeter outlined.
        OpenRectangle = 1,
        //
        // Summary:
        //     The point will be drawn as a triangle that has the perimeter outlined.
        OpenTriangle = 2,
        //
        // Summary:
        //     The point will be drawn as a diamond that has the perimeter outlined.
        OpenDiamond = 3,
        //
        // Summary:
        //     The point will be drawn as a filled ellipse.
        FilledEllipse = 4,
        //
        // Summary:
        //     The point will be drawn as a filled rectangle.
        FilledRectangle = 5,
        //
        // Summary:
        //     The point will be drawn as a filled triangle.
        FilledTriangle = 6,
        //
        // Summary:
        //     The point will be drawn as a filled diamond.
        FilledDiamond = 7,
    }
}
#pragma warning restore 1591

namespace Taldelix.GraphControl
{
    /// <summary>
    /// A series whose points are drawn on the screen as individual shapes
    /// of a configurable type and size.
    /// </summary>
    [DefaultMember("Item")]
    public class GraphPointsSeries : GraphSeries
    {
        /// <summary>
        /// Point width and height in pixels; Size, Width and Height write these and both default to
        /// 5 in the constructor.
        /// </summary>
        private int heightValue;
        private PointTypes pointType;
        private int widthValue;

        /// <summary>
        /// Constructor to initialize this class with a reference to the parent Graph,
        /// the series type and default values for the size and type of point to draw.
        /// </summary>
        /// <param name="owner">
        /// Pointer to the Graph (Control) that this series is the correct target for.
        /// When several series are to be drawn in the same Graph, it is useful to 
        /// have this back reference to the actual drawing device (the Control).
        /// </param>
        internal GraphPointsSeries(Graph owner)
            : base(owner, SeriesType.PointSeries)
        {

          // This section of member initializations is a security precaution.
          // If an exception is thrown in the middle of initializing this newly
          // created object, any resource references that were obtained in the 
          // constructor before the exception occured will be released
         bool initialized = false;
         // If an assignment here throws, initialized stays false and the finally block releases
         // what the base constructor acquired before the exception leaves.
         try
         {
            heightValue = 5;
            widthValue = 5;
            pointType = PointTypes.OpenEllipse;
            initialized = true;
         }
         finally
         {
            // Only a failed construction reaches this; a successful one keeps its base resources
            // until Dispose.
            if (!initialized)
            {
               base.Dispose(true);
            }
         }

        }

        /// <summary>
        /// This class holds no disposable fields of its own, so both paths only forward to the base
        /// with the same disposing flag.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
               try
               {
                }
               finally
               {
                  // Placed in finally so the base is released even if cleanup added to the try
                  // block throws.
                  base.Dispose(true);
               }
            }
            else
            {
               base.Dispose(false);
            }
        }

        /// <summary>
        /// Draws only points from LastDrawnPoint to Count; PaintAll resets LastDrawnPoint to
        /// repaint every point. A pen and brush are created per call and disposed at the end.
        /// </summary>
        internal override void Paint(Graphics graphic)
        {
            SolidBrush solidBrush = new SolidBrush(Color);
            Pen pen = new Pen(Color);

            // When LastDrawnPoint is at or beyond Count the loop does nothing and only the pen and
            // brush are created and disposed.
            for (int index = LastDrawnPoint; index < Count; index++)
            {
                // Convert coordinate from data to screen
                GraphPoint point = this[index];
                // ValueToScreen fills this point through the ref parameter with the screen
                // coordinate of the data value.
                Point screenPoint = new Point();
                ValueToScreen(point, ref screenPoint);

                // Define the bounds of the Ellipse and rectangle type points based on the
                // screenPoint coordinate
                RectangleF rect = new RectangleF(screenPoint.X - ((float)widthValue / (float)2),
                                                 screenPoint.Y - ((float)heightValue / (float)2),
                                                 widthValue, heightValue);

                // Define the collection of PointF's necessary to Draw the Diamond
                PointF[] diamondPoints = new PointF[4];
                // The diamond vertices sit half the height and half the width from the centre;
                // with a 5 by 5 point at (100, 50) they are (100, 52.5), (102.5, 50), (100, 47.5)
                // and (97.5, 50).
                diamondPoints[0] = new PointF(screenPoint.X, screenPoint.Y + ((float)heightValue / (float)2));
                diamondPoints[1] = new PointF(screenPoint.X + ((float)widthValue / (float)2), screenPoint.Y);
                diamondPoints[2] = new PointF(screenPoint.X, screenPoint.Y - ((float)heightValue / (float)2));
                diamondPoints[3] = new PointF(screenPoint.X - ((float)widthValue / (float)2), screenPoint.Y);

                // Define the collection of PointF's needed to create a triangle.
                PointF[] trianglePoints = new PointF[3];
                // The triangle apex is at Y plus half the height and the base at Y minus half the
                // height, so with screen Y growing downward the apex points down.
                trianglePoints[0] = new PointF(screenPoint.X, screenPoint.Y + ((float)heightValue / (float)2));
                trianglePoints[1] = new PointF(screenPoint.X + ((float)widthValue / (float)2), screenPoint.Y - ((float)heightValue / (float)2));
                trianglePoints[2] = new PointF(screenPoint.X - ((float)widthValue / (float)2), screenPoint.Y - ((float)heightValue / (float)2));

                // Draw a different kind of shape based on the pointType value
                switch (pointType)
                {
                    // A pointType outside the enum values matches no case and draws nothing for
                    // that point.
                    case PointTypes.OpenEllipse:
                        graphic.DrawEllipse(pen, rect);
                        break;
                    case PointTypes.OpenRectangle:
                        graphic.DrawRectangle(pen, rect.X, rect.Y, rect.Width, rect.Height);
                        break;
                    case PointTypes.OpenTriangle:
                        graphic.DrawPolygon(pen, trianglePoints);
                        break;
                    case PointTypes.OpenDiamond:
                        graphic.DrawPolygon(pen, diamondPoints);
                        break;
                    case PointTypes.FilledEllipse:
                        graphic.FillEllipse(solidBrush, rect);
                        break;
                    case PointTypes.FilledRectangle:
                        graphic.FillRectangle(solidBrush, rect);
                        break;
                    case PointTypes.FilledTriangle:
                        graphic.FillPolygon(solidBrush, trianglePoints);
                        break;
                    case PointTypes.FilledDiamond:
                        graphic.FillPolygon(solidBrush, diamondPoints);
                        break;
                }
            }
            if (pen != null)
            {
                pen.Dispose();
            }

            if (solidBrush != null)
            {
                solidBrush.Dispose();
            }
        }

        /// <summary>
        /// Setting LastDrawnPoint to 0 first makes Paint draw the full series instead of only
        /// points added since the last draw.
        /// </summary>
        internal override void PaintAll(Graphics graphic)
        {
            LastDrawnPoint = 0;
            Paint(graphic);
        }

        /// <summary>
        /// Draws the legend entry of this series and returns the height it takes.
        /// </summary>
        /// <param name="graphic">
        /// Graphic's type object that gets the actual graphic object from the
        /// window's message handler.
        /// </param>
        internal override int PaintLegend(Graphics graphic, Point upperLeft, int bitmapWidth, Color color)
        {
            // A series without text takes no legend space, and the caller receives a height of 0.
            if (string.IsNullOrEmpty(Text))
            {
                return 0;
            }

            // Define the collection of PointF's necessary to Draw the Diamond
            PointF[] diamondPoints = new PointF[4];
            // Define the collection of PointF's needed to create a triangle.
            PointF[] trianglePoints = new PointF[3];

            // The legend marker is sized from the text height so it lines up with the label.
            var textSize = graphic.MeasureString(Text, Font);
            int textHeight = textSize.ToSize().Height;
            float rectHeight = textHeight;
            // The width keeps the point aspect ratio at text height; a 10 by 5 point with 14 pixel
            // text gives a 28 by 14 marker. A heightValue of 0 divides by zero and gives an
            // infinite or NaN width.
            float rectWidth = (float)widthValue * rectHeight / (float)heightValue;

            // Draw the text of this legend.
            graphic.DrawString(Text, Font, Brushes.Black, upperLeft.X + bitmapWidth + 6, upperLeft.Y);

            // The marker starts 5 pixels right of upperLeft and half a text height below its top;
            // the text starts at bitmapWidth plus 6.
            RectangleF rect = new RectangleF(upperLeft.X + 5, (float)(upperLeft.Y + rectHeight * 0.5), rectWidth, rectHeight);

            SolidBrush solidBrush = new SolidBrush(Color);
            Pen pen = new Pen(Color);

            // These vertices are centred on the rectangle's upper-left corner and use the point
            // size, not the scaled marker size, so they differ from the ellipse and rectangle
            // markers.
            diamondPoints[0] = new PointF(rect.X, (float)(rect.Y + (float)heightValue * 0.5));
            diamondPoints[1] = new PointF((float)(rect.X + (float)widthValue * 0.5), rect.Y);
            diamondPoints[2] = new PointF(rect.X, (float)(rect.Y - (float)heightValue * 0.5));
            diamondPoints[3] = new PointF((float)(rect.X - (float)widthValue * 0.5), rect.Y);

            trianglePoints[0] = new PointF(rect.X, (float)(rect.Y + (float)heightValue * 0.5));
            trianglePoints[1] = new PointF((float)(rect.X + (float)widthValue * 0.5), (float)(rect.Y - (float)heightValue * 0.5));
            trianglePoints[2] = new PointF((float)(rect.X - (float)widthValue * 0.5), (float)(rect.Y - (float)heightValue * 0.5));
            
            // Draw a different kind of shape based on the pointType value.
            switch (pointType)
            {
                case PointTypes.OpenEllipse:
                    graphic.DrawEllipse(pen, rect);
                    break;
                case PointTypes.OpenRectangle:
                    graphic.DrawRectangle(pen, rect.X, rect.Y, rect.Width, rect.Height);
                    break;
                case PointTypes.OpenTriangle:
                    graphic.DrawPolygon(pen, trianglePoints);
                    break;
                case PointTypes.OpenDiamond:
                    graphic.DrawPolygon(pen, diamondPoints);
                    break;
                case PointTypes.FilledEllipse:
                    graphic.FillEllipse(solidBrush, rect);
                    break;
                case PointTypes.FilledRectangle:
                    graphic.FillRectangle(solidBrush, rect);
                    break;
                case PointTypes.FilledTriangle:
                    graphic.FillPolygon(solidBrush, trianglePoints);
                    break;
                case PointTypes.FilledDiamond:
                    graphic.FillPolygon(solidBrush, diamondPoints);
                    break;
            }

            pen.Dispose();
            solidBrush.Dispose();

            // The reported legend height is the larger of the text height and the point height, so
            // a point taller than the text still gets its full row.
            return textHeight > heightValue ? textHeight : heightValue;
        }

        /// <summary>
        /// The legend area matches the point size in pixels.
        /// </summary>
        internal override Size LegendSize
        {
            get
            {
                return Size;
            }
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public override bool Equals(object obj)
        {
            if (obj == null)
            {
                return false;
            }

            // Exact type match, so a subclass instance never equals a GraphPointsSeries even with
            // the same points.
            if (obj.GetType() != typeof(GraphPointsSeries))
            {
                return false;
            }

            if (object.ReferenceEquals(this, obj))
            {
                return true;
            }

            GraphPointsSeries series = (GraphPointsSeries)obj;

            // Equality compares only the points in order; point size and point type are not
            // compared.
            if (series.Count != this.Count)
            {
                return false;
            }

            for (int index = 0; index < this.Count; index++)
            {
                // Uses the != operator of GraphPoint, which compares by reference unless
                // GraphPoint overloads it.
                if (series[index] != this[index])
                {
                    return false;
                }
            }

            return true;
        }

        public override int GetHashCode()
        {
            // Combines the point size with the base hash, so the hash depends on fields that
            // Equals ignores.
            return heightValue.GetHashCode() ^ (base.GetHashCode() ^ widthValue.GetHashCode());
        }

        [Browsable(false)]
        internal override int Height
        {
            get
            {
                return heightValue;
            }
            set
            {
                heightValue = value;
                Owner.Refresh();
            }
        }

        /// <summary>
        /// A point series always reports a line width of 1, and values assigned here are discarded.
        /// </summary>
        [Browsable(false)]
        public override float LineWidth
        {
            get
            {
                return 1f;
            }
            set
            {
            }
        }

        [Browsable(false)]
        public PointTypes PointType
        {
            get
            {
                return pointType;
            }
            set
            {
                // Each change to the shape triggers a full repaint of the owner, and the same
                // happens for Size, Width and Height.
                pointType = value;
                Owner.Refresh();
            }
        }


        [Browsable(false)]
        internal override Size Size
        {
            get
            {
                Size size = new Size(widthValue, heightValue);
                return size;
            }
            set
            {
                // Width and height are both set before the single Refresh, so the repaint sees the
                // complete new size.
                widthValue = value.Width;
                heightValue = value.Height;
                Owner.Refresh();
            }
        }


        [Browsable(false)]
        internal override int Width
        {
            get
            {
                return widthValue;
            }
            set
            {
                widthValue = value;
                Owner.Refresh();
            }
        }
    }
}
