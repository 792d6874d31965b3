/*
 * Measures and paints the control's caption, and measures the legend, all on the off-screen
 * Graphics held in graphicValue. TextSize measures the caption and stores its padded size in the
 * text fields. Refresh then overwrites textLeft and textWidth before PaintText centres the
 * caption. LegendSize adds up the legend entries of the series, which Refresh uses to reserve room
 * on the right. graphicValue must already exist before any of these run.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Taldelix.GraphControl
{
    public sealed partial class Graph : System.Windows.Forms.Control
    {
        private void PaintText()
        {
            // -------------------------------
            // Paint the Text of the Control
            // -------------------------------
            if (!string.IsNullOrEmpty(this.Text))
            {
                // The using block disposes the brush after the single DrawString call. The brush
                // uses ForeColor, so the caption takes the control's text colour.
                using (SolidBrush backgroundBrush = new SolidBrush(this.ForeColor))
                {
                    SizeF textSize;

                    // Measured again here instead of reusing TextSize, because textWidth now holds
                    // the plot width set by Refresh rather than the caption width.
                    textSize = this.graphicValue.MeasureString(this.Text, this.Font);

                    // Center the Text
                    int xText_Left = textSize.ToSize().Width;
                    // Half the available width plus its left edge, minus half the caption width.
                    // Example: textWidth 200, textLeft 3, caption 60 wide gives 100 + 3 - 30 = 73.
                    float xText_Center = (float)(Math.Abs(this.textWidth * 0.5f) + (float)this.textLeft - xText_Left * 0.5);

                    // Display the Text
                    this.graphicValue.DrawString(this.Text, this.Font, backgroundBrush, xText_Center, 4);
                }
            }
        }


        private Size TextSize()
        {
            // Calculate the Text Bounds and Dimension
            Size boundingSize = new Size(0, 0);

            // A hidden control or empty caption yields 0x0, which Refresh reads as no caption and
            // leaves the plot area untouched.
            if ((this.Visible) && this.Text.Length != 0)
            {
                Size textSize = this.graphicValue.MeasureString(this.Text, this.Font).ToSize();
                // The chained assignment also stores the padded size in the fields. Example: a
                // 60x13 caption becomes 61x16.
                boundingSize.Width = this.textWidth = textSize.Width + 1;
                boundingSize.Height = this.textHeight = textSize.Height + 3;

                return boundingSize;
            }
            else
                return boundingSize;
        }


        private Size LegendSize()
        {
            // Starts at 2 so the box has a small top margin before the first entry.
            float boundingHeight = 2;
            float boundingWidth = 0;
            int legendCount = 0;

            Size boundingSize = new Size(0, 0);

            // A hidden legend returns 0x0, which fails Refresh's size test, so nothing is reserved
            // or painted.
            if (this.legendValue.Visible == false)
                return boundingSize;


            Size seriesSize = new Size(0, 0);
            Size textSize = new Size(0, 0);

            for (int idx = 0; idx < this.seriesCollection.Count; idx++)
            {
                GraphSeries currentSeries = this.seriesCollection[idx];

                // Check if Series does have legend
                if (currentSeries.Text == null || currentSeries.Text.Length == 0)
                    continue;
                // Only series with non-empty Text are counted and measured. Series without text
                // take no space.
                legendCount++;

                // Measure Series text
                seriesSize = currentSeries.LegendSize;

                // Measure Text Size
                textSize = this.graphicValue.MeasureString(currentSeries.Text, this.Font).ToSize();

                // Legend Height
                if (textSize.Height > seriesSize.Height)
                    boundingHeight = (float)(textSize.Height + 1) + boundingHeight;
                else
                    boundingHeight = (float)(seriesSize.Height + 1) + boundingHeight;

                // Legend Width - Check max width of all Series Legend
                if ((seriesSize.Width + textSize.Width) + 2 > boundingWidth)
                    boundingWidth = seriesSize.Width + textSize.Width + 2;
            }

            // Visible legend but no titled series: return 0x0 so no space is reserved.
            if (legendCount == 0)
                return boundingSize;

            // Each entry adds its taller part plus 1 to the height, and the width is the widest
            // symbol-plus-text plus 2. Example: two entries with text 50x13 and symbol 20x10 give
            // height 2+14+14 = 30 and width 72. The final box is 74x32.
            SizeF boundingSizeSeriesFloat = new SizeF(boundingWidth + 2 + 0, boundingHeight + 2);
            Size boundingSizeSeries = boundingSizeSeriesFloat.ToSize();

            return boundingSizeSeries;
        }
    }
}
