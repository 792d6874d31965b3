/*
 * Manages the series list and builds the off-screen image. Refresh is the central routine: it
 * recreates the bitmap and paints the caption and legend. It then shrinks plottingRectangleValue
 * through each visible axis's ClipMargin, sizes and paints the axes, and draws the frame and the
 * series. Invalidate then lets OnPaint copy the result. Removing series unregisters them from both
 * axes and calls Refresh; AddSeries only appends. The Reset methods assign per-axis defaults, and
 * the ShouldSerialize methods test the same values plus an empty axis text, so the designer writes
 * an axis only when it differs.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace Taldelix.GraphControl
{
    public sealed partial class Graph : System.Windows.Forms.Control
    {
        /// <summary>
        /// Returns the new series so the caller can fill it. It does not call Refresh, so the
        /// series appears on the next redraw.
        /// </summary>
        public GraphSeries AddSeries(SeriesType type)
        {
            // Establish the Type of Series
            // ----------------------------
            GraphSeries graphSeries = null;

            // Any SeriesType value other than the two handled leaves graphSeries null. Null is
            // returned and nothing is added.
            switch (type)
            {
            case SeriesType.PointSeries:
                graphSeries = new GraphPointsSeries(this);
                break;
            case SeriesType.LineSeries:
                graphSeries = new GraphLineSeries(this);
                break;
            }

            // Add to Series List
            if (graphSeries != null)
            {
                // Bounds are set now so the series has a rectangle before the next Refresh assigns
                // the final one.
                graphSeries.Bounds = this.plottingRectangleValue;
                this.seriesCollection.Add(graphSeries);
            }

            return graphSeries;
        }


        // ======================
        // General Redraw Routine
        // ======================
        public sealed override void Refresh()
        {
            // -------------------------------------
            // Recreate Memory Bitmap and its canvas
            // -------------------------------------
            if (ClientRectangle.Width <= 0 || ClientRectangle.Height <= 0)
                return;

            // The old bitmap and Graphics are disposed before replacement, so each Refresh leaves
            // exactly one pair alive.
            if (this.memoryBitmapValue != null)
                this.memoryBitmapValue.Dispose();

            if (graphicValue != null)
                this.graphicValue.Dispose();

            // The early return above guarantees both dimensions are positive here.
            this.memoryBitmapValue = new Bitmap(ClientRectangle.Width, ClientRectangle.Height);
            this.graphicValue = Graphics.FromImage(memoryBitmapValue);

            SolidBrush tempSolidBrush = new SolidBrush(BackColor);

            Bitmap tempBitmap = this.memoryBitmapValue;
            // Clears the whole new bitmap to BackColor before anything is drawn on it.
            this.graphicValue.FillRectangle(tempSolidBrush, 0, 0, tempBitmap.Width, tempBitmap.Height);
            tempSolidBrush.Dispose();

            Rectangle plottingRectangle = ClientRectangle;
            // A 3-pixel margin on every side. Example: a 150x150 client gives (3, 3, 144, 144).
            plottingRectangle.Inflate(-3, -3);
            // The field and the local now diverge. The local tracks space left after caption and
            // legend, while the field is what ClipMargin later shrinks for the axes.
            this.plottingRectangleValue = plottingRectangle;


            // =============================
            // Build Graph fr left to right
            // =============================

            // ----------------------
            // Display & Calculate Text
            // ----------------------
            Size textSize = this.TextSize();
            Rectangle stringRect = plottingRectangle;
            int rectBottom = plottingRectangle.Bottom;

            // Height 0 means no caption (hidden control or empty Text), so the plot keeps its full
            // top.
            if (textSize.Height > 0)
            {
                // The caption band starts 2 pixels above the plot top. Example: Y 3 and caption
                // height 16 give a new Y of 1 + 16 = 17 and a height of 147 - 17 = 130.
                int yText = plottingRectangle.Y - 2;
                plottingRectangle.Y = textSize.Height + yText;
                plottingRectangle.Height = rectBottom - plottingRectangle.Y;
                // Only Y is copied to the field here. Its height keeps the value assigned above.
                this.plottingRectangleValue.Y = plottingRectangle.Y;

                // Establish properties for the Text Field
                textLeft = stringRect.Left;
                // textWidth is reset to the plot width so PaintText centres the caption across the
                // plot, not within its own measured width.
                textWidth = plottingRectangle.Width;
                textTop = stringRect.Top;
                // Adds 2 pixels of padding below the caption; Refresh's own layout does not use
                // it.
                textHeight = textSize.Height + 2;

                // Display Text
                PaintText();
            }


            // --------------------------------------
            // Display & Calculate Legend at the Top
            // --------------------------------------
            Size boundingSize = this.LegendSize();

            // The legend is placed only if it has a size and fits strictly inside the remaining
            // area. Otherwise it is skipped and the plot keeps its width.
            if ((boundingSize.Width > 0) && (boundingSize.Height > 0) && (boundingSize.Width < plottingRectangle.Width) && (boundingSize.Height < plottingRectangle.Height))
            {
                // Allowance for 5px on the right; Calculate x;
                int right = plottingRectangle.Right - boundingSize.Width; plottingRectangle.Width = right - plottingRectangle.Left;
                // Centres the legend vertically. Example: width 144 at left 3 with a 74x32 legend
                // gives right 73 and width 70. Height 130 gives y = (130 - 32) / 2 = 49, so the
                // legend sits at (68, 66) after the 5-pixel shift.
                int y = (plottingRectangle.Height - boundingSize.Height) / 2;

                // Calculate Legend coordinates
                Point right5px = new Point(right - 5, plottingRectangle.Top + y);

                // Calculate Legend rectangle
                Rectangle legendRect = new Rectangle(right5px, boundingSize);

                // Assign to Legend
                this.legendValue.Bounds = legendRect;

                // Display Legend
                this.legendValue.Paint(this.graphicValue);
            }

            // -------------------
            // Clip Bottom Margin
            // -------------------
            if (bottomAxisValue.Visible)
                this.bottomAxisValue.ClipMargin(this.graphicValue, plottingRectangle, ref plottingRectangleValue);

            // ----------------
            // Clip Top Margin
            // ----------------
            if (this.topAxisValue.Visible)
                this.topAxisValue.ClipMargin(this.graphicValue, plottingRectangle, ref plottingRectangleValue);

            // ---------------------------
            // Clip Left Portion of Graph
            // ---------------------------
            if (this.leftAxisValue.Visible)
                this.leftAxisValue.ClipMargin(this.graphicValue, plottingRectangle, ref plottingRectangleValue);

            // ----------------------------
            // Clip Right Portion of Graph
            // ----------------------------
            if (this.rightAxisValue.Visible)
                this.rightAxisValue.ClipMargin(this.graphicValue, plottingRectangle, ref plottingRectangleValue);


            // ==============================
            // Display Axis from left to right
            // ==============================

            // ---------------------
            // Compute Bottom Axis
            // ---------------------
            if (bottomAxisValue.Visible)
            {
                // All four margins are already clipped, so each axis is sized against the final
                // plotting area. ResizeAxis precedes CalculateTicksIncrement, which precedes
                // Paint.
                bottomAxisValue.ResizeAxis(plottingRectangle, plottingRectangleValue);
                bottomAxisValue.CalculateTicksIncrement();
                bottomAxisValue.Paint(this.graphicValue);
            }

            // ---------------------------
            // Compute Top Axis
            // ---------------------------
            if (this.topAxisValue.Visible)
            {
                // Same resize, tick, paint order as the bottom axis.
                this.topAxisValue.ResizeAxis(plottingRectangle, plottingRectangleValue);
                this.topAxisValue.CalculateTicksIncrement();
                this.topAxisValue.Paint(this.graphicValue);
            }

            // -------------------------
            // Compute Left Axis
            // -------------------------
            if (leftAxisValue.Visible)
            {
                // The left axis follows the same three-step order.
                leftAxisValue.ResizeAxis(plottingRectangle, plottingRectangleValue);
                leftAxisValue.CalculateTicksIncrement();
                leftAxisValue.Paint(this.graphicValue);
            }

            // ---------------------------
            // Compute Right Axis
            // ---------------------------
            if (this.rightAxisValue.Visible)
            {
                // Last axis; the frame and series drawn after it sit on top of the axis drawing.
                this.rightAxisValue.ResizeAxis(plottingRectangle, plottingRectangleValue);
                this.rightAxisValue.CalculateTicksIncrement();
                this.rightAxisValue.Paint(this.graphicValue);
            }


            // ==========================
            // Display Graph Rectangle
            // ==========================
            Pen rectPen = new Pen(this.bottomAxisValue.Color);

            // Bottom Line
            this.graphicValue.DrawLine(rectPen, plottingRectangleValue.X, plottingRectangleValue.Y + plottingRectangleValue.Height, plottingRectangleValue.X + plottingRectangleValue.Width, plottingRectangleValue.Y + plottingRectangleValue.Height);

            // Left Line
            rectPen.Color = leftAxisValue.Color;
            // Each frame edge takes its axis colour and is drawn even when that axis is hidden.
            this.graphicValue.DrawLine(rectPen, plottingRectangleValue.X, plottingRectangleValue.Y, plottingRectangleValue.X, plottingRectangleValue.Y + plottingRectangleValue.Height);

            // Top Line
            rectPen.Color = this.topAxisValue.Color;
            // The top edge uses the top axis colour on the same pen.
            this.graphicValue.DrawLine(rectPen, plottingRectangleValue.X, plottingRectangleValue.Y, plottingRectangleValue.X + plottingRectangleValue.Width, plottingRectangleValue.Y);

            // Right Line
            rectPen.Color = rightAxisValue.Color;
            // The right edge closes the frame at X + Width.
            this.graphicValue.DrawLine(rectPen, plottingRectangleValue.X + plottingRectangleValue.Width, plottingRectangleValue.Y, plottingRectangleValue.X + plottingRectangleValue.Width, plottingRectangleValue.Y + plottingRectangleValue.Height);


            // ============================
            // Redraw Data Surface Contents
            // ============================
            for (int idx = 0; idx < this.seriesCollection.Count; idx++)
            {
                // Series are given the final plotting rectangle and drawn into the bitmap here.
                // OnPaint draws them again over the copied image.
                seriesCollection[idx].Bounds = this.plottingRectangleValue;
                this.seriesCollection[idx].PaintAll(this.graphicValue);
            }

            // Invalidate schedules OnPaint, which is what puts the rebuilt bitmap on screen.
            this.Invalidate();
        }


        /// <summary>
        /// Unregisters every series from both of its axes, then clears the list and redraws once.
        /// </summary>
        public void RemoveAllSeries()
        {
            // Unregistering is done while the list is still intact, before the single Clear below.
            for (int idx = 0; idx < this.seriesCollection.Count; idx++)
            {
                GraphSeries series = this.seriesCollection[idx];
                series.HorizontalAxis.UnregisterSeries(series);
                series.VerticalAxis.UnregisterSeries(series);
            }
            this.seriesCollection.Clear();
            Refresh();
        }
        /// <summary>
        /// Removes series one at a time through RemoveSeriesAt, so each removal unregisters its
        /// axes and triggers its own Refresh.
        /// </summary>
        public void RemoveAllSeriesAt()
        {
            int n;
            int i;

            // Count is taken once before the loop; later removals do not change the starting
            // index.
            n = this.SeriesCount;

            try
            {
                // Removing from the end keeps lower indices valid. Example: n = 3 removes index 2,
                // then 1, then 0.
                for (i = n; i > 0; --i)
                {
                    // Any exception ends the loop and is discarded, leaving the remaining series
                    // in the list.
                    this.RemoveSeriesAt(i - 1);
                }
            }
            catch (Exception)
            {
            }
        }


        /// <summary>
        /// Throws ArgumentOutOfRangeException when the series is not in the list. Otherwise it
        /// unregisters, removes and redraws.
        /// </summary>
        public void RemoveSeries(GraphSeries series)
        {
            // Ensure that Series is contained in the Graph
            // --------------------------------------------
            if (!this.seriesCollection.Contains(series))
                throw new ArgumentOutOfRangeException("Taldelix.GraphControl.Graph.RemoveSeries", "Unable to remove an undefined series from the graph.");

            // Remove from the corresponding Axis
            series.HorizontalAxis.UnregisterSeries(series);
            // Both axis registrations are dropped before the series leaves the collection.
            series.VerticalAxis.UnregisterSeries(series);

            // Remove from the Series Collection
            this.seriesCollection.Remove(series);


            // ==================
            // *Calculate Graph*
            // ==================
            Refresh();
        }


        /// <summary>
        /// Valid indices run from 0 to Count - 1. Anything else throws ArgumentOutOfRangeException
        /// without changing the list.
        /// </summary>
        public void RemoveSeriesAt(int index)
        {
            // Find and remove the Graph and Series objects from the collection
            // ----------------------------------------------------------------
            if (index >= 0 && index < this.seriesCollection.Count)
            {

                // The series is fetched before RemoveAt so its axes can still be reached for
                // unregistering.
                GraphSeries temporarySeries = this.seriesCollection[index];

                temporarySeries.HorizontalAxis.UnregisterSeries(temporarySeries);
                temporarySeries.VerticalAxis.UnregisterSeries(temporarySeries);
                // Removal happens only after both axes have dropped the series.
                this.seriesCollection.RemoveAt(index);

                // ==================
                // *Calculate Graph*
                // ==================
                Refresh();
            }
            else
                throw new ArgumentOutOfRangeException("Taldelix.GraphControl.Graph.RemoveSeriesAt", "Series index exceeds limits of graph's series set.");
        }



        /// <summary>
        /// Restores the bottom axis to the defaults ShouldSerializeBottomAxis tests for, including
        /// hiding it. It does not call Refresh, and it does not clear the axis text.
        /// </summary>
        public void ResetBottomAxis()
        {
            Color bottomAxisColour = System.Drawing.Color.Black;

            bottomAxisValue.Color = bottomAxisColour;
            // A new Font is made on each reset. Font.Equals compares font attributes, so
            // ShouldSerialize still matches it.
            bottomAxisValue.Font = new Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            bottomAxisValue.Inverted = false;
            bottomAxisValue.Logarithmic = false;
            bottomAxisValue.Maximum = 10;
            bottomAxisValue.Minimum = 0;
            bottomAxisValue.ShowGrid = false;
            bottomAxisValue.Visible = false;
        }

        /// <summary>
        /// Same defaults as the bottom axis, applied to the left axis and hiding it.
        /// </summary>
        public void ResetLeftAxis()
        {
            Color leftAxisColour = System.Drawing.Color.Black;

            leftAxisValue.Color = leftAxisColour;
            leftAxisValue.Font = new Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            leftAxisValue.Inverted = false;
            leftAxisValue.Logarithmic = false;
            leftAxisValue.Maximum = 10;
            leftAxisValue.Minimum = 0;
            leftAxisValue.ShowGrid = false;
            leftAxisValue.Visible = false;
        }

        /// <summary>
        /// Same defaults applied to the right axis, which is left hidden.
        /// </summary>
        public void ResetRightAxis()
        {
            Color rightAxisColour = System.Drawing.Color.Black;

            rightAxisValue.Color = rightAxisColour;
            rightAxisValue.Font = new Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            rightAxisValue.Inverted = false;
            rightAxisValue.Logarithmic = false;
            rightAxisValue.Maximum = 10;
            rightAxisValue.Minimum = 0;
            rightAxisValue.ShowGrid = false;
            rightAxisValue.Visible = false;
        }

        /// <summary>
        /// Same defaults applied to the top axis, which is left hidden.
        /// </summary>
        public void ResetTopAxis()
        {
            Color topAxisColour = System.Drawing.Color.Black;
            topAxisValue.Color = topAxisColour;
            topAxisValue.Font = new Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            topAxisValue.Inverted = false;
            topAxisValue.Logarithmic = false;
            topAxisValue.Maximum = 10;
            topAxisValue.Minimum = 0;
            topAxisValue.ShowGrid = false;
            topAxisValue.Visible = false;
        }

        /// <summary>
        /// Returns true as soon as any checked property differs from the reset defaults or the axis
        /// text is non-empty. Example: only Visible set to true is enough to serialize.
        /// </summary>
        public bool ShouldSerializeBottomAxis()
        {
            return !(
                (
                    (
                        bottomAxisValue.Color == Color.Black
                    )
                    &&
                    (
                        Equals(bottomAxisValue.Font, new Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point))
                    )
                    &&
                    (
                        !bottomAxisValue.Inverted
                    )
                    &&
                    (
                        !bottomAxisValue.Logarithmic
                    )
                    &&
                    (
                        bottomAxisValue.Maximum == 10
                    )
                    &&
                    (
                        bottomAxisValue.Minimum == 0
                    )
                    &&
                    (
                        !bottomAxisValue.ShowGrid
                    )
                    &&
                    (
                        bottomAxisValue.Text.Length == 0
                    )
                    &&
                    (
                        !bottomAxisValue.Visible
                    )
                )
            );
        }

        /// <summary>
        /// Same default test as the bottom axis, for the left axis.
        /// </summary>
        public bool ShouldSerializeLeftAxis()
        {
            return !(
                (
                    (
                        leftAxisValue.Color == Color.Black
                    )
                    &&
                    (
                        Equals(leftAxisValue.Font, new Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point))
                    )
                    &&
                    (
                        !leftAxisValue.Inverted
                    )
                    &&
                    (
                        !leftAxisValue.Logarithmic
                    )
                    &&
                    (
                        leftAxisValue.Maximum == 10
                    )
                    &&
                    (
                        leftAxisValue.Minimum == 0
                    )
                    &&
                    (
                        !leftAxisValue.ShowGrid
                    )
                    &&
                    (
                        leftAxisValue.Text.Length == 0
                    )
                    &&
                    (
                        !leftAxisValue.Visible
                    )
                )
            );
        }

        /// <summary>
        /// Same default test as the bottom axis, for the right axis.
        /// </summary>
        public bool ShouldSerializeRightAxis()
        {
            return !(
                (
                    (
                        rightAxisValue.Color == Color.Black
                    )
                    &&
                    (
                        Equals(rightAxisValue.Font, new Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point))
                    )
                    &&
                    (
                        !rightAxisValue.Inverted
                    )
                    &&
                    (
                        !rightAxisValue.Logarithmic
                    )
                    &&
                    (
                        rightAxisValue.Maximum == 10
                    )
                    &&
                    (
                        rightAxisValue.Minimum == 0
                    )
                    &&
                    (
                        !rightAxisValue.ShowGrid
                    )
                    &&
                    (
                        rightAxisValue.Text.Length == 0
                    )
                    &&
                    (
                        !rightAxisValue.Visible
                    )
                )
            );
        }

        /// <summary>
        /// Same default test as the bottom axis, for the top axis.
        /// </summary>
        public bool ShouldSerializeTopAxis()
        {
            return !(
                (
                    (
                        topAxisValue.Color == Color.Black
                    )
                    &&
                    (
                        Equals(topAxisValue.Font, new Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point))
                    )
                    &&
                    (
                        !topAxisValue.Inverted
                    )
                    &&
                    (
                        !topAxisValue.Logarithmic
                    )
                    &&
                    (
                        topAxisValue.Maximum == 10
                    )
                    &&
                    (
                        topAxisValue.Minimum == 0
                    )
                    &&
                    (
                        !topAxisValue.ShowGrid
                    )
                    &&
                    (
                        topAxisValue.Text.Length == 0
                    )
                    &&
                    (
                        !topAxisValue.Visible
                    )
                )
            );
        }
    }
}
