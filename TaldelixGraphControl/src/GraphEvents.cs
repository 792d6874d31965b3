/*
 * Reacts to control events. Colour and font changes rebuild the off-screen image through Refresh.
 * A size change first replaces the bitmap and its Graphics with ones of the new client size, then
 * calls Refresh. OnPaint copies the finished bitmap to the screen, draws a border, and then paints
 * every series again directly on the screen Graphics. OnPaint reads memoryBitmapValue without a
 * null check, so a bitmap must exist by the first paint.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Taldelix.GraphControl
{
    public sealed partial class Graph : System.Windows.Forms.Control
    {
        protected sealed override void OnBackColorChanged(EventArgs e)
        {
            base.OnBackColorChanged(e);
            Refresh();
        }

        protected sealed override void OnClick(EventArgs e)
        {
            base.OnClick(e);
        }


        protected sealed override void OnFontChanged(EventArgs e)
        {
            base.OnFontChanged(e);
            Refresh();
        }


        protected sealed override void OnForeColorChanged(EventArgs e)
        {
            base.OnForeColorChanged(e);
            Refresh();
        }

        protected sealed override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);

            // Display the Graph
            Graphics grapDrawning = e.Graphics;
            SolidBrush clearBrush = new SolidBrush(BackColor);
            // Background is filled first, so any part of the screen the bitmap does not cover
            // shows BackColor.
            grapDrawning.FillRectangle(clearBrush, 0, 0, memoryBitmapValue.Width, memoryBitmapValue.Height);
            grapDrawning.DrawImage(memoryBitmapValue, 0, 0, memoryBitmapValue.Width, memoryBitmapValue.Height);


            // Border of Control
            Rectangle graphContainer = Rectangle.Inflate(this.ClientRectangle, -1, -1);
            // The border is drawn one pixel inside the client rectangle so its right and bottom
            // edges stay visible.
            grapDrawning.DrawRectangle(Pens.Black, graphContainer);

            clearBrush.Dispose();

            GraphSeries graphSeries;

            // Paint each data series
            for (int idx = 0; idx < this.seriesCollection.Count; idx++)
            {
                graphSeries = this.seriesCollection[idx];
                // Each series is pointed at the current plotting rectangle before it paints,
                // matching what Refresh used for the bitmap.
                graphSeries.Bounds = this.plottingRectangleValue;
                graphSeries.PaintAll(grapDrawning);
            }
        }

        protected sealed override void OnSizeChanged(EventArgs e)
        {
            // Destroy and Close Resources
            if (this.memoryBitmapValue != null)
            {
                this.memoryBitmapValue.Dispose();
                if (this.graphicValue != null)
                    this.graphicValue.Dispose();
            }

            // Math.Max keeps the bitmap at least 1x1, since a Bitmap cannot have zero width or
            // height. This applies, for example, while the control is minimised.
            this.memoryBitmapValue = new Bitmap(Math.Max(1, this.ClientRectangle.Width), Math.Max(1, this.ClientRectangle.Height));
            this.graphicValue = Graphics.FromImage(memoryBitmapValue);

            // Refresh below recreates the bitmap again and draws into it, but only when the client
            // area is positive.
            base.OnSizeChanged(e);
            Refresh();
        }
    }
}
