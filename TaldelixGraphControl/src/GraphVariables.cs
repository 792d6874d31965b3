/*
 * Holds the state shared by the partial Graph class: the four axes, legend, series list,
 * off-screen bitmap with its Graphics, the plotting rectangle, and caption layout values set by
 * Refresh and TextSize.
 */
using System.Drawing;
using System.Windows.Forms;

namespace Taldelix.GraphControl
{
    public sealed partial class Graph : System.Windows.Forms.Control
    {
        private GraphAxis bottomAxisValue;
        private Graphics graphicValue;
        private GraphAxis leftAxisValue;
        private GraphLegend legendValue;
        private Bitmap memoryBitmapValue;
        private Rectangle plottingRectangleValue;
        private GraphAxis rightAxisValue;
        private SeriesCollection seriesCollection;
        private GraphAxis topAxisValue;
        private int textHeight;
        private int textLeft;
        private int textWidth;
        private int textTop;
    }
}
