/*
 * Exposes the control's properties. The four axes are read-only and marked for content
 * serialization, so the designer writes their inner properties instead of replacing the objects.
 * ShowLegend and Text call Refresh on every set, so the change appears at once. Internal members
 * give other classes in the assembly the off-screen Graphics, the current plotting rectangle and
 * the live series list.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Taldelix.GraphControl
{
    public sealed partial class Graph : System.Windows.Forms.Control
    {
        /// <summary>
        /// A new control starts at 150x150 unless the host sets another size.
        /// </summary>
        protected override Size DefaultSize
        {
            get
            {
                return new Size(150, 150);
            }
        }

        /// <summary>
        /// Creates the Graphics on first use, reusing an existing bitmap or creating one of the
        /// client size if none exists yet.
        /// </summary>
        internal Graphics Graphic
        {
            get
            {
                // Validate Memory Graphic
                if (graphicValue == null)
                {
                    // New Bitmap if Non-exist
                    if (this.memoryBitmapValue == null)
                        memoryBitmapValue = new Bitmap(this.ClientRectangle.Width, ClientRectangle.Height);

                    // Associate canvass to memory
                    this.graphicValue = Graphics.FromImage(memoryBitmapValue);
                }

                return graphicValue;
            }
        }


        /// <summary>
        /// Rectangle is a struct, so callers get a copy and cannot move the stored plotting area.
        /// </summary>
        internal Rectangle PlottingRectangle
        {
            get
            {
                return this.plottingRectangleValue;
            }
        }


        internal int SeriesCount
        {
            get
            {
                return this.seriesCollection.Count;
            }
        }


        /// <summary>
        /// Returns the live collection itself, so changes made through it bypass the axis
        /// registration and Refresh that the removal methods perform.
        /// </summary>
        internal SeriesCollection SeriesList
        {
            get
            {
                return this.seriesCollection;
            }
        }


        /// <summary>
        /// Content visibility makes the designer serialize the axis's own properties, with
        /// ShouldSerializeBottomAxis deciding whether to write them at all.
        /// </summary>
        [Browsable(true)]
        [Category("Graph")]
        [Description("The Bottom Axis of the graph")]
        [Localizable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public GraphAxis BottomAxis
        {
            get
            {
                return bottomAxisValue;
            }
        }


        [Browsable(true)]
        [Category("Graph")]
        [Description("The Left Axis of the graph")]
        [Localizable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public GraphAxis LeftAxis
        {
            get
            {
                return leftAxisValue;
            }
        }


        [Browsable(true)]
        [Category("Graph")]
        [Description("The Right Axis of the graph")]
        [Localizable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public GraphAxis RightAxis
        {
            get
            {
                return rightAxisValue;
            }
        }

        /// <summary>
        /// Setting the property redraws immediately. Getting it reads the legend's own Visible
        /// flag.
        /// </summary>
        [Browsable(true)]
        [Category("Graph")]
        [Description("Determine if the Legend is displayed.")]
        [Localizable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public bool ShowLegend
        {
            get
            {
                return this.legendValue.Visible;
            }
            set
            {
                this.legendValue.Visible = value;
                Refresh();
            }
        }

        /// <summary>
        /// Text is overridden only so that every change triggers Refresh, which re-measures the
        /// caption and re-lays out the plot.
        /// </summary>
        [Browsable(true)]
        [Category("Appearance")]
        [Description("The text associated with the graph")]
        [Localizable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public override string Text
        {
            get
            {
                return base.Text;
            }
            set
            {
                base.Text = value;
                Refresh();
            }
        }

        /// <summary>
        /// Read-only like the other axes; its settings change through the returned object.
        /// </summary>
        [Browsable(true)]
        [Category("Graph")]
        [Description("The Top Axis of the graph")]
        [Localizable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public GraphAxis TopAxis
        {
            get
            {
                return topAxisValue;
            }
        }
    }



}
