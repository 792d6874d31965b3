/*
 * Builds the control with four axes, a legend and an empty series list, and tears them down on
 * disposal. The off-screen bitmap and its Graphics start null and are created later by
 * OnSizeChanged, Refresh or the Graphic property. ReleaseResources disposes each owned object that
 * implements IDisposable and then nulls its field. Dispose(true) runs it before the base disposal.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Taldelix.GraphControl
{
    public sealed partial class Graph : System.Windows.Forms.Control
    {
        public Graph()
        {
            // Default: Establish Control Attributes
            // -------------------------------------
            DoubleBuffered = true;
            // ResizeRedraw invalidates the whole client area on every resize, not just the newly
            // exposed strip.
            ResizeRedraw = true;
            SetStyle(ControlStyles.AllPaintingInWmPaint, true);

            bottomAxisValue = new GraphAxis(this, true, false, false, 1d);
            leftAxisValue = new GraphAxis(this, false, false, true, 10d);
            topAxisValue = new GraphAxis(this, true, true, false, 1d);
            rightAxisValue = new GraphAxis(this, false, true, true, 40d);
            legendValue = new GraphLegend(this);
            Size = DefaultSize;

            // collections
            this.seriesCollection = new SeriesCollection();

            // memory
            this.memoryBitmapValue = null;
            this.graphicValue = null;
        }


        private void ReleaseResources()
        {
            // The using over an "as IDisposable" cast disposes the object only if it implements
            // the interface. A null result makes the using a no-op.
            using ((this.bottomAxisValue as IDisposable))
            { }
            bottomAxisValue = null;

            using ((this.leftAxisValue as IDisposable))
            { }
            leftAxisValue = null;

            using ((this.topAxisValue as IDisposable))
            { }
            topAxisValue = null;

            using ((this.rightAxisValue as IDisposable))
            { }
            rightAxisValue = null;

            using ((this.legendValue as IDisposable))
            { }
            legendValue = null;

            // The list is emptied before the collection itself is disposed and dropped.
            if (this.seriesCollection != null)
                this.seriesCollection.Clear();
            using ((this.seriesCollection as IDisposable))
            { }
            seriesCollection = null;

            using ((this.memoryBitmapValue as IDisposable))
            { }
            this.memoryBitmapValue = null;

            using ((this.graphicValue as IDisposable))
            { }
            this.graphicValue = null;
        }

        [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected sealed override void Dispose(bool allResources)
        {
            // Managed objects are released only on explicit disposal. The finalizer path goes
            // straight to the base class.
            if (allResources)
            {
                // The finally guarantees base.Dispose runs even if releasing one of the owned
                // objects throws.
                try
                {
                    ReleaseResources();
                }
                finally
                {
                    base.Dispose(allResources);
                }
            }
            else
                base.Dispose(allResources);
        }
    }
}
